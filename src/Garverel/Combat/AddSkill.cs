/*
 * Wraps a native IL2CPP object of class Garverel.Combat.AddSkill from Garverel.GameMain.dll so
 * managed code can read and write its fields and call its methods. The static constructor runs
 * before any member is used. It resolves the native class, runs the class's native static
 * initialisation, and caches one handle per field and per method. Each property then adds the
 * field's runtime offset to the object's native address and reads or writes memory there. Config
 * passes its call through il2cpp_runtime_invoke. Object-typed fields are stored through the
 * garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;


namespace Garverel.Combat;

/// <summary>
/// The managed instance holds only a pointer to the native object, so all state lives on the native
/// side and several wrappers can refer to the same object.
/// </summary>
public class AddSkill : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by name in the static constructor. They are passed to
	/// il2cpp_field_get_offset on every access rather than storing the offset itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	private static readonly IntPtr NativeFieldInfoPtr_SkillValue;

	private static readonly IntPtr NativeFieldInfoPtr_SkillCoolDownValue;

	private static readonly IntPtr NativeFieldInfoPtr_SkillIsLimit;

	private static readonly IntPtr NativeFieldInfoPtr_SkillLimit;

	private static readonly IntPtr NativeFieldInfoPtr_SkillItemInstanceID;

	private static readonly IntPtr NativeFieldInfoPtr_SkillItemID;

	private static readonly IntPtr NativeFieldInfoPtr_SkillLevel;

	private static readonly IntPtr NativeFieldInfoPtr_FixedLevel;

	private static readonly IntPtr NativeFieldInfoPtr_SkillInstanceId;
	/// <summary>
	/// Method handles are looked up by metadata token instead of by name, so each one points at
	/// exactly one overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Boolean_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Config_Public_GMSkillInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFixedLv_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AddSkill()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as an argument.
		Il2CppClassPointerStore<AddSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AddSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddSkill>.NativeClassPtr);
		AddSkill.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSkill>.NativeClassPtr, "SkillId");
		AddSkill.NativeFieldInfoPtr_SkillValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSkill>.NativeClassPtr, "SkillValue");
		AddSkill.NativeFieldInfoPtr_SkillCoolDownValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSkill>.NativeClassPtr, "SkillCoolDownValue");
		AddSkill.NativeFieldInfoPtr_SkillIsLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSkill>.NativeClassPtr, "SkillIsLimit");
		AddSkill.NativeFieldInfoPtr_SkillLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSkill>.NativeClassPtr, "SkillLimit");
		AddSkill.NativeFieldInfoPtr_SkillItemInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSkill>.NativeClassPtr, "SkillItemInstanceID");
		AddSkill.NativeFieldInfoPtr_SkillItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSkill>.NativeClassPtr, "SkillItemID");
		AddSkill.NativeFieldInfoPtr_SkillLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSkill>.NativeClassPtr, "SkillLevel");
		AddSkill.NativeFieldInfoPtr_FixedLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSkill>.NativeClassPtr, "FixedLevel");
		AddSkill.NativeFieldInfoPtr_SkillInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSkill>.NativeClassPtr, "SkillInstanceId");
		// Only Config and the parameterless constructor use these handles in this class.
		AddSkill.NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSkill>.NativeClassPtr, 100679876);
		AddSkill.NativeMethodInfoPtr_Config_Public_GMSkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSkill>.NativeClassPtr, 100679877);
		AddSkill.NativeMethodInfoPtr_SetFixedLv_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSkill>.NativeClassPtr, 100679878);
		AddSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSkill>.NativeClassPtr, 100679879);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248356, XrefRangeEnd = 248371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMSkillInfo Config()
	{
		IntPtr intPtr;
		// No arguments are passed, hence the null argument array, and intPtr receives any native
		// exception raised by the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddSkill.NativeMethodInfoPtr_Config_Public_GMSkillInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// This check comes before the result is used, so a native exception surfaces as a managed
		// one instead of returning a meaningless pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null. Otherwise the object pool supplies the wrapper for that
		// native GMSkillInfo.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GMSkillInfo>(intPtr2) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 248372, RefRangeEnd = 248375, XrefRangeStart = 248371, XrefRangeEnd = 248372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddSkill>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AddSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// If the native constructor throws, the exception is raised here, after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the entry
	/// used when a pointer comes back from native code.
	/// </summary>
	public AddSkill(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int SkillId
	{
		get
		{
			// Value-type fields are read in place. For example, with the object at address A and
			// the field offset 0x10, the int at A+0x10 is returned.
			return *(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillId));
		}
		set
		{
			*(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> SkillValue
	{
		get
		{
			// The field holds a native array pointer, not the array contents.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillValue));
			// An unset array reads as null rather than as an empty array.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field, rather than a raw store, lets the
			// collector track the new reference. Il2CppObjectBaseToPtr is used for the value, not
			// the NotNull form, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> SkillCoolDownValue
	{
		get
		{
			// Same pointer read as SkillValue but at this field's own offset. The two arrays are
			// separate native objects.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillCoolDownValue));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier rule as SkillValue applies to this reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillCoolDownValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool SkillIsLimit
	{
		get
		{
			// Reads a single byte at the field offset, because a C# bool occupies one byte.
			return *(bool*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillIsLimit));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillIsLimit)) = value;
		}
	}

	public unsafe int SkillLimit
	{
		get
		{
			// Plain int read at this field's offset.
			return *(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillLimit));
		}
		set
		{
			*(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillLimit)) = value;
		}
	}

	public unsafe int SkillItemInstanceID
	{
		get
		{
			// Plain int stored in place on the native object, with no barrier needed since it
			// holds no reference.
			return *(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillItemInstanceID));
		}
		set
		{
			*(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillItemInstanceID)) = value;
		}
	}

	public unsafe int SkillItemID
	{
		get
		{
			// Plain int read at this field's offset.
			return *(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillItemID));
		}
		set
		{
			*(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillItemID)) = value;
		}
	}

	public unsafe int SkillLevel
	{
		get
		{
			// Read directly from the field. Nothing in this class relates it to FixedLevel.
			return *(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillLevel));
		}
		set
		{
			*(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillLevel)) = value;
		}
	}

	public unsafe int FixedLevel
	{
		get
		{
			// Direct read of the stored int. Assigning through this property writes the field
			// without calling any native method.
			return *(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_FixedLevel));
		}
		set
		{
			*(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_FixedLevel)) = value;
		}
	}

	public unsafe int SkillInstanceId
	{
		get
		{
			// Plain int read at this field's offset, like the other int properties.
			return *(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillInstanceId));
		}
		set
		{
			*(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AddSkill.NativeFieldInfoPtr_SkillInstanceId)) = value;
		}
	}
}
