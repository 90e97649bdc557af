/*
 * Wraps a native event object that carries an integer Count and a StatusInstanceId, both read and
 * written in place in native memory at offsets the static constructor finds once. The static
 * constructor also resolves, by metadata token, handles for a Fill method taking two ints, a
 * virtual Clear and the native constructor. Clear is dispatched through the object's runtime type,
 * so a native override runs when the object is a subclass. The parameterless constructor allocates
 * and initialises a new native object, while the pointer constructor adopts one that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Garverel.Combat;

public class StatusLogicCountChangeEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Count;

	private static readonly nint NativeFieldInfoPtr_StatusInstanceId;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_StatusLogicCountChangeEvent_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Count
	{
		get
		{
			// Reads the current native value on every call, and a write through the setter is
			// visible to native code immediately.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	public unsafe int StatusInstanceId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusInstanceId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusInstanceId)) = value;
		}
	}

	static StatusLogicCountChangeEvent()
	{
		Il2CppClassPointerStore<StatusLogicCountChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "StatusLogicCountChangeEvent");
		// Runs the native static initialisation before any field offset or method handle below is
		// resolved against this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusLogicCountChangeEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLogicCountChangeEvent>.NativeClassPtr, "Count");
		NativeFieldInfoPtr_StatusInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusLogicCountChangeEvent>.NativeClassPtr, "StatusInstanceId");
		NativeMethodInfoPtr_Fill_Public_StatusLogicCountChangeEvent_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLogicCountChangeEvent>.NativeClassPtr, 100679022);
		NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLogicCountChangeEvent>.NativeClassPtr, 100679023);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusLogicCountChangeEvent>.NativeClassPtr, 100679024);
	}

	[CallerCount(0)]
	public virtual unsafe void Clear()
	{
		// The result is discarded; this call exists to throw if the wrapper has no native object,
		// before the virtual lookup on the next line runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a derived native type is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatusLogicCountChangeEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusLogicCountChangeEvent>.NativeClassPtr))
	{
		nint exc = 0;
		// Runs the native constructor on the object that was just allocated in the chained
		// constructor call; without this step the native fields would hold only their zeroed
		// defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public StatusLogicCountChangeEvent(nint pointer)
		: base(pointer)
	{
	}
}
