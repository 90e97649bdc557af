/*
 * Wraps a native runtime object describing a measure bar, with two int fields, ConfigId and Type,
 * and two long fields, Value and MaxValue. The static constructor resolves the native class, the
 * four fields by name and two methods by token once. Every property then reaches into native
 * memory at the runtime-reported offset, reading or writing as many bytes as its type has. The
 * parameterless constructor allocates a native instance and runs its native constructor, while the
 * pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.Combat;

public class MeasureBarEvent : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ConfigId;

    private static readonly IntPtr NativeFieldInfoPtr_Type;

    private static readonly IntPtr NativeFieldInfoPtr_Value;

    private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

    private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_MeasureBarEvent_Int32_Int64_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int ConfigId
	{
		get
		{
			// With a field offset of 16 the getter reads the four bytes that start 16 bytes past
			// the object's native address.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigId));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigId)) = value;
		}
	}

	public unsafe int Type
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	public unsafe long Value
	{
		get
		{
			// Value is read as a long, eight bytes, matching its declared type; reading fewer
			// bytes would drop part of the stored number.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe long MaxValue
	{
		get
		{
			// MaxValue is likewise an eight-byte read; nothing here relates it to Value, so either
			// can be set on its own.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue)) = value;
		}
	}

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeasureBarEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeasureBarEvent>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts an exception thrown by the native constructor into a managed one before the
		// constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MeasureBarEvent()
	{
		// This is set first, since class_init and the six lookups below all read this pointer.
		Il2CppClassPointerStore<MeasureBarEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "MeasureBarEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeasureBarEvent>.NativeClassPtr);
		NativeFieldInfoPtr_ConfigId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureBarEvent>.NativeClassPtr, "ConfigId");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureBarEvent>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureBarEvent>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeasureBarEvent>.NativeClassPtr, "MaxValue");
		NativeMethodInfoPtr_Fill_Public_MeasureBarEvent_Int32_Int64_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureBarEvent>.NativeClassPtr, 100677809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeasureBarEvent>.NativeClassPtr, 100677810);
	}

	public MeasureBarEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
