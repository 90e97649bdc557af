/*
 * Wraps a native motion event that holds a motion id, a fade flag and an animation time scale.
 * Class, field and method handles are resolved once in the static constructor. The properties then
 * access the native fields in place by offset. Clear and the parameterless constructor call native
 * methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;

namespace Garverel.Combat;

// MotionEvent
public class MotionEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are used by the properties to compute each field's offset on access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MotionId;
	private static readonly IntPtr NativeFieldInfoPtr_PlayFade;
	private static readonly IntPtr NativeFieldInfoPtr_AnimTimeScale;
	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_MotionEvent_EnumMotionId_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static MotionEvent()
	{
		// Sets the per-type class store that the allocating constructor reads, so it must be
		// filled before any instance is created.
		Il2CppClassPointerStore<MotionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "MotionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionEvent>.NativeClassPtr);
		NativeFieldInfoPtr_MotionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionEvent>.NativeClassPtr, "MotionId");
		NativeFieldInfoPtr_PlayFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionEvent>.NativeClassPtr, "PlayFade");
		NativeFieldInfoPtr_AnimTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionEvent>.NativeClassPtr, "AnimTimeScale");
		// These tokens must match the native assembly's metadata for the lookups to find the
		// intended methods.
		NativeMethodInfoPtr_Fill_Public_MotionEvent_EnumMotionId_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionEvent>.NativeClassPtr, 100678592);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionEvent>.NativeClassPtr, 100678593);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionEvent>.NativeClassPtr, 100678594);
	}
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		// Confirms that a native object is present before invoking. A wrapper with no native
		// pointer fails here rather than inside native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// No arguments are passed. Any native exception is handed back through exceptionPtr and
		// rethrown on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MotionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionEvent>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// Adopts an existing native object and does not run the native constructor.
	/// </summary>
	public MotionEvent(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe Garverel.Combat.EnumMotionId MotionId
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionId));
			// Reads the enum in place at the field's offset, so the managed enum's size must match
			// the native field's size.
			return *(Garverel.Combat.EnumMotionId*)value;
		}
		set
		{
			*(Garverel.Combat.EnumMotionId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionId)) = value;
		}
	}
	public unsafe bool PlayFade
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFade));
			// Reads the flag as a single byte in place from native memory.
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFade)) = value;
		}
	}
	public unsafe float AnimTimeScale
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimTimeScale));
			// The float is read in place. No clamping or check is done here, so zero or negative
			// scales pass through unchanged.
			return *(float*)value;
		}
		// Writes directly into the native field, so native code sees the new scale right away.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimTimeScale)) = value;
		}
	}
}
