/*
 * Gives managed code access to a runtime-hosted object with nine fields of ints and enum types.
 * Its static constructor resolves the native class and initializes it. It then looks up each field
 * by name and five method handles by metadata token, and every property and method depends on
 * those handles. Properties read and write the fields in place at runtime-reported offsets, while
 * the constructor and Clear call the native methods and rethrow any exception the runtime reports.
 * The parameterless constructor allocates and constructs a new native object, whereas the pointer
 * constructor only wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat;

public class DecomposeRelicUIEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_ItemID;

	private static readonly nint NativeFieldInfoPtr_CountType;

	private static readonly nint NativeFieldInfoPtr_QualityType;

	private static readonly nint NativeFieldInfoPtr_ShatterType;

	private static readonly nint NativeFieldInfoPtr_DestroyType;

	private static readonly nint NativeFieldInfoPtr_SkillID;

	private static readonly nint NativeFieldInfoPtr_InstanceID;

	private static readonly nint NativeFieldInfoPtr_decomposeType;

	private static readonly nint NativeFieldInfoPtr_decomposeCount;

	/// <summary>
	/// The two Fill overloads and FillByInstanceID each get their own handle from a distinct token,
	/// so the overloads never have to be told apart by parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Fill_Public_DecomposeRelicUIEvent_Int32_DecomposeRelicCount_DecomposeRelicQualityType_DecomposeRelicShatterType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FillByInstanceID_Public_DecomposeRelicUIEvent_Int32_Int32_DestroyType_0;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_DecomposeRelicUIEvent_Int32_DecomposeRelicQualityType_DecomposeRelicShatterType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ItemID
	{
		get
		{
			// The offset is fetched from the runtime on each access; for example, an offset of 20
			// would mean the int occupies bytes 20 to 23 from the object's start.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID)) = value;
		}
	}

	public unsafe DecomposeRelicCount CountType
	{
		get
		{
			// Reads as many bytes as the managed DecomposeRelicCount enum occupies, so that type's
			// underlying size has to match the native field for the read to stay within it.
			return *(DecomposeRelicCount*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountType));
		}
		set
		{
			*(DecomposeRelicCount*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountType)) = value;
		}
	}

	public unsafe DecomposeRelicQualityType QualityType
	{
		get
		{
			return *(DecomposeRelicQualityType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityType));
		}
		set
		{
			*(DecomposeRelicQualityType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityType)) = value;
		}
	}

	public unsafe DecomposeRelicShatterType ShatterType
	{
		get
		{
			// The same size rule applies to DecomposeRelicShatterType and to QualityType above:
			// the managed enum's width decides how many bytes are touched.
			return *(DecomposeRelicShatterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShatterType));
		}
		set
		{
			*(DecomposeRelicShatterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShatterType)) = value;
		}
	}

	/// <summary>
	/// The property and its enum type share the name DestroyType; in the pointer casts inside the
	/// accessors the name refers to the type.
	/// </summary>
	public unsafe DestroyType DestroyType
	{
		get
		{
			return *(DestroyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyType));
		}
		set
		{
			*(DestroyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyType)) = value;
		}
	}

	public unsafe int SkillID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillID)) = value;
		}
	}

	public unsafe int InstanceID
	{
		get
		{
			// InstanceID and ItemID are separate native fields with separate handles, so writing
			// one leaves the other unchanged.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID)) = value;
		}
	}

	/// <summary>
	/// The lower-case name is passed verbatim to the field lookup in the static constructor, so the
	/// string there must keep the native spelling even if this property is renamed.
	/// </summary>
	public unsafe DecomposeRelicType decomposeType
	{
		get
		{
			return *(DecomposeRelicType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decomposeType));
		}
		set
		{
			*(DecomposeRelicType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decomposeType)) = value;
		}
	}

	public unsafe int decomposeCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decomposeCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decomposeCount)) = value;
		}
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Runs the native Clear, passing null because it takes no arguments; a non-zero exception
		// pointer left in intPtr is rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecomposeRelicUIEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// the native constructor then runs on it, so a failure here is rethrown only after
		// allocation.
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DecomposeRelicUIEvent()
	{
		Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DecomposeRelicUIEvent");
		// Triggers the native class's own static initialization before any handle lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr);
		// Field lookups match the native names exactly, including the lower-case decomposeType and
		// decomposeCount.
		NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr, "ItemID");
		NativeFieldInfoPtr_CountType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr, "CountType");
		NativeFieldInfoPtr_QualityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr, "QualityType");
		NativeFieldInfoPtr_ShatterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr, "ShatterType");
		NativeFieldInfoPtr_DestroyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr, "DestroyType");
		NativeFieldInfoPtr_SkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr, "SkillID");
		NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr, "InstanceID");
		NativeFieldInfoPtr_decomposeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr, "decomposeType");
		NativeFieldInfoPtr_decomposeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr, "decomposeCount");
		// The method handles are resolved after the fields but, like them, use only the class
		// pointer, so their relative order does not matter.
		NativeMethodInfoPtr_Fill_Public_DecomposeRelicUIEvent_Int32_DecomposeRelicCount_DecomposeRelicQualityType_DecomposeRelicShatterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr, 100678676);
		NativeMethodInfoPtr_FillByInstanceID_Public_DecomposeRelicUIEvent_Int32_Int32_DestroyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr, 100678677);
		NativeMethodInfoPtr_Fill_Public_DecomposeRelicUIEvent_Int32_DecomposeRelicQualityType_DecomposeRelicShatterType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr, 100678678);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr, 100678679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeRelicUIEvent>.NativeClassPtr, 100678680);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs, so its fields keep whatever values they already hold.
	/// </summary>
	public DecomposeRelicUIEvent(nint pointer)
		: base(pointer)
	{
	}
}
