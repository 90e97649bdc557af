/*
 * Wraps a native IL2CPP object of the game's SkillRecoveryEvent class, exposing its four fields as
 * managed properties. The static constructor resolves the class, field and constructor handles
 * once. Each property then reads or writes raw memory at the object's address plus the field's
 * offset. The parameterless constructor builds a new native object, while the pointer constructor
 * wraps one that already exists.
 */
namespace Garverel.Combat;

public class SkillRecoveryEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and each property uses one to
	/// look up its field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SkillType;

	private static readonly nint NativeFieldInfoPtr_SkillId;

	private static readonly nint NativeFieldInfoPtr_Add;

	private static readonly nint NativeFieldInfoPtr_PctAdd;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillRecoveryEvent()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below take it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillRecoveryEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SkillRecoveryEvent");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillRecoveryEvent>.NativeClassPtr);
		NativeFieldInfoPtr_SkillType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillRecoveryEvent>.NativeClassPtr, "SkillType");
		NativeFieldInfoPtr_SkillId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillRecoveryEvent>.NativeClassPtr, "SkillId");
		NativeFieldInfoPtr_Add = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillRecoveryEvent>.NativeClassPtr, "Add");
		NativeFieldInfoPtr_PctAdd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillRecoveryEvent>.NativeClassPtr, "PctAdd");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillRecoveryEvent>.NativeClassPtr, 100679689);
	}

	/// <summary>
	/// Allocates a native object, wraps it via the pointer constructor, then invokes the native
	/// constructor on it, rethrowing any native exception as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5836)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillRecoveryEvent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillRecoveryEvent>.NativeClassPtr))
	{
		nint __exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor on it.
	/// </summary>
	public SkillRecoveryEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The value lives only in native memory, and the field offset is queried again on every get
	/// and set.
	/// </summary>
	public unsafe SkillType SkillType
	{
		get
		{
			// For example, with an offset of 16, the enum is read from the object's base address
			// plus 16 bytes.
			return *(SkillType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType));
		}
		set
		{
			*(SkillType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType)) = value;
		}
	}

	public unsafe int SkillId
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	/// <summary>
	/// Stored as a raw int with no range check, so any value is written as given.
	/// </summary>
	public unsafe int Add
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Add));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Add)) = value;
		}
	}

	/// <summary>
	/// Like Add, this is a plain int written directly, with no validation or scaling applied here.
	/// </summary>
	public unsafe int PctAdd
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PctAdd));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PctAdd)) = value;
		}
	}
}
