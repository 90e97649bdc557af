/*
 * Exposes a native SkillSoundEvent's Sound string and Play flag to managed code, and forwards
 * Clear and construction to the native methods. As in the other event bindings, the static
 * constructor resolves the class, its two field handles and its three method handles before any
 * instance is used. Each property works directly on the native object's memory at the offset the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Garverel.Combat;

public unsafe class SkillSoundEvent : Il2CppSystem.Object
{
	public SkillSoundEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This field holds a reference to a native string rather than a plain value, so a read
	/// converts it into a managed string and a write first creates a new native string from the
	/// value.
	/// </summary>
	public string Sound
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sound)));
		}
		set
		{
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector tracks the new string reference now held by this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a single byte in native memory and accessed through a bool pointer at the field's
	/// offset.
	/// </summary>
	public bool Play
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Play));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Play)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Sound;

	private static readonly nint NativeFieldInfoPtr_Play;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_SkillSoundEvent_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor; a native exception
	/// during that call surfaces as Il2CppException.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SkillSoundEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillSoundEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// The class must be found and initialised before the Sound and Play fields and the three
	/// methods can be resolved against its pointer.
	/// </summary>
	static SkillSoundEvent()
	{
		Il2CppClassPointerStore<SkillSoundEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SkillSoundEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillSoundEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSoundEvent>.NativeClassPtr, "Sound");
		NativeFieldInfoPtr_Play = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSoundEvent>.NativeClassPtr, "Play");
		NativeMethodInfoPtr_Fill_Public_SkillSoundEvent_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSoundEvent>.NativeClassPtr, 100679014);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSoundEvent>.NativeClassPtr, 100679015);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSoundEvent>.NativeClassPtr, 100679016);
	}
}
