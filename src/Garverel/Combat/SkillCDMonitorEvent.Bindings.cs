/*
 * Wraps a native SkillCDMonitorEvent object from Garverel.GameMain.dll so managed code can read
 * and write its seven fields and call its native Clear and constructor. The static constructor
 * runs first. It resolves the native class pointer, then the field handles by name and the method
 * handles by metadata token, and the accessors and native calls below depend on those handles.
 * Each property adds the runtime field offset to the object's address and reads or writes the
 * value in place, so native code sees changes at once and nothing is cached on the managed side.
 * Exceptions raised by invoked native methods are rethrown as Il2CppException.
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

/// <summary>
/// Managed view over a native Garverel.Combat.SkillCDMonitorEvent object. Every field access goes
/// through the native object pointer, so a wrapper whose pointer is zero throws instead of reading
/// memory.
/// </summary>
public unsafe class SkillCDMonitorEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without allocating memory or running a native constructor;
	/// the parameterless constructor below also passes through here after it allocates.
	/// </summary>
	public SkillCDMonitorEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The offset is looked up on every access rather than stored, so each read or write costs one
	/// runtime call plus pointer arithmetic; for example, if the runtime reports an offset of 16,
	/// InstanceId is the four bytes starting 16 bytes past the object address.
	/// </summary>
	public int InstanceId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)) = value;
		}
	}

	public int EndTime
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime)) = value;
		}
	}

	public int CdTime
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CdTime));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CdTime)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 32-bit float, unlike the int fields around it, so the pointer type
	/// here must match the native field or the bits would be reinterpreted.
	/// </summary>
	public float Speed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}

	public int SkillId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	public int UseCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCount)) = value;
		}
	}

	public int GunInstanceID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunInstanceID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunInstanceID)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and shared by every instance; the
	/// properties pass them to il2cpp_field_get_offset to find where each value lives.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InstanceId;

	private static readonly nint NativeFieldInfoPtr_EndTime;

	private static readonly nint NativeFieldInfoPtr_CdTime;

	private static readonly nint NativeFieldInfoPtr_Speed;

	private static readonly nint NativeFieldInfoPtr_SkillId;

	private static readonly nint NativeFieldInfoPtr_UseCount;

	private static readonly nint NativeFieldInfoPtr_GunInstanceID;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; Clear and the
	/// parameterless constructor pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Fill_Public_SkillCDMonitorEvent_Int32_Int32_Int32_Single_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Clear on this object with no arguments; the out parameter receives a native
	/// exception pointer, which is nonzero only when the call threw, and it is turned into a
	/// managed Il2CppException so the failure is not lost.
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
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it, because allocation alone does not run
	/// the native constructor body.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SkillCDMonitorEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillCDMonitorEvent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved and the class initialised before
	/// fields and methods can be looked up from it, and every handle is in place before any
	/// instance can be created or accessed.
	/// </summary>
	static SkillCDMonitorEvent()
	{
		Il2CppClassPointerStore<SkillCDMonitorEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SkillCDMonitorEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillCDMonitorEvent>.NativeClassPtr);
		NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCDMonitorEvent>.NativeClassPtr, "InstanceId");
		NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCDMonitorEvent>.NativeClassPtr, "EndTime");
		NativeFieldInfoPtr_CdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCDMonitorEvent>.NativeClassPtr, "CdTime");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCDMonitorEvent>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCDMonitorEvent>.NativeClassPtr, "SkillId");
		NativeFieldInfoPtr_UseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCDMonitorEvent>.NativeClassPtr, "UseCount");
		NativeFieldInfoPtr_GunInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCDMonitorEvent>.NativeClassPtr, "GunInstanceID");
		NativeMethodInfoPtr_Fill_Public_SkillCDMonitorEvent_Int32_Int32_Int32_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCDMonitorEvent>.NativeClassPtr, 100679011);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCDMonitorEvent>.NativeClassPtr, 100679012);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillCDMonitorEvent>.NativeClassPtr, 100679013);
	}
}
