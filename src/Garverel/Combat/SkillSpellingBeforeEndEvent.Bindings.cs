/*
 * Binds the native SkillSpellingBeforeEndEvent, whose only field is the Use flag, to a managed
 * wrapper with native Clear and construction. The static constructor resolves the class and then
 * its field and method handles, and every property access and native call relies on them. The Use
 * property reads and writes the flag in place in native memory.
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

public unsafe class SkillSpellingBeforeEndEvent : Il2CppSystem.Object
{
	public SkillSpellingBeforeEndEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each access looks up the field offset again and needs a live native pointer; a zero pointer
	/// throws before any memory is touched.
	/// </summary>
	public bool Use
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Use));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Use)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Use;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_SkillSpellingBeforeEndEvent_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Delegates to the native Clear on this object; any exception thrown natively is rethrown here
	/// as Il2CppException instead of being ignored.
	/// </summary>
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
	/// Native allocation and the native constructor run in that order, and the constructor call
	/// goes to the wrapper created by the pointer constructor.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SkillSpellingBeforeEndEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillSpellingBeforeEndEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Class lookup and initialisation come before the field and method lookups, since those take
	/// the class pointer as input.
	/// </summary>
	static SkillSpellingBeforeEndEvent()
	{
		Il2CppClassPointerStore<SkillSpellingBeforeEndEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SkillSpellingBeforeEndEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillSpellingBeforeEndEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Use = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSpellingBeforeEndEvent>.NativeClassPtr, "Use");
		NativeMethodInfoPtr_Fill_Public_SkillSpellingBeforeEndEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSpellingBeforeEndEvent>.NativeClassPtr, 100679017);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSpellingBeforeEndEvent>.NativeClassPtr, 100679018);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSpellingBeforeEndEvent>.NativeClassPtr, 100679019);
	}
}
