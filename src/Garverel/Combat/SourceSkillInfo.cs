/*
 * Wraps a native combat object that holds skill data as five value fields and one string field,
 * all reached directly in native memory. The static constructor resolves the class and each field
 * handle once. Each accessor then adds that field's offset to the object's address. Value fields
 * are read and written in place, while SkillName is converted between native and managed strings
 * and stored through the write barrier. The parameterless constructor allocates a new native
 * instance and runs its native constructor, whereas the pointer constructor only wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace Garverel.Combat;

public class SourceSkillInfo : Object
{
	private static readonly nint NativeFieldInfoPtr_SkillId;

	private static readonly nint NativeFieldInfoPtr_SkillInstanceId;

	private static readonly nint NativeFieldInfoPtr_Use;

	private static readonly nint NativeFieldInfoPtr_SkillType;

	private static readonly nint NativeFieldInfoPtr_SkillName;

	private static readonly nint NativeFieldInfoPtr_ActionInstanceId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SourceSkillInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SourceSkillInfo>.NativeClassPtr))
	{
		// The constructor is invoked with no arguments, and an exception thrown natively is turned
		// into a managed one by the following call rather than lost.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SourceSkillInfo()
	{
		Il2CppClassPointerStore<SourceSkillInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SourceSkillInfo");
		// Class initialisation must come before the field lookups, so the native class's static
		// state is ready before any instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceSkillInfo>.NativeClassPtr);
		NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceSkillInfo>.NativeClassPtr, "SkillId");
		NativeFieldInfoPtr_SkillInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceSkillInfo>.NativeClassPtr, "SkillInstanceId");
		NativeFieldInfoPtr_Use = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceSkillInfo>.NativeClassPtr, "Use");
		NativeFieldInfoPtr_SkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceSkillInfo>.NativeClassPtr, "SkillType");
		NativeFieldInfoPtr_SkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceSkillInfo>.NativeClassPtr, "SkillName");
		NativeFieldInfoPtr_ActionInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceSkillInfo>.NativeClassPtr, "ActionInstanceId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSkillInfo>.NativeClassPtr, 100678412);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public SourceSkillInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int SkillId
	{
		get
		{
			// The offset is queried again on every access, so each read costs one field-offset
			// lookup plus one memory read; this class does not cache offsets.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	public unsafe int SkillInstanceId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInstanceId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInstanceId)) = value;
		}
	}

	public unsafe int Use
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Use));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Use)) = value;
		}
	}

	public unsafe SkillType SkillType
	{
		get
		{
			// The enum value is copied straight out of the object, using the size of the enum type
			// as declared in this assembly.
			return *(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType));
		}
		set
		{
			*(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType)) = value;
		}
	}

	public unsafe string SkillName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName));
			// The slot holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting the name builds a native string from the value and stores its reference with
			// a write barrier, so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int ActionInstanceId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionInstanceId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionInstanceId)) = value;
		}
	}
}
