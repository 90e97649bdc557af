/*
 * Gives managed access to the fields of a native EmojiData record in the IL2CPP runtime, the type
 * that Emoji keeps in its emojiData field. Value-type fields (ints, Vector3s, bools and a uint)
 * are read and written directly in native memory at runtime-reported offsets. The Transform
 * reference instead goes through the object pool on reads and the GC write barrier on writes. The
 * static constructor resolves the class, every field handle and two method handles, and must run
 * before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

/// <summary>
/// Instances only wrap a native object. Every property reads or writes that object's memory and
/// holds no managed copy of the data.
/// </summary>
public class EmojiData : EntityBaseData
{
	private static readonly IntPtr NativeFieldInfoPtr_TypeID;

	private static readonly IntPtr NativeFieldInfoPtr_EmojiID;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_LocalScale;

	private static readonly IntPtr NativeFieldInfoPtr_LocalPos;

	private static readonly IntPtr NativeFieldInfoPtr_Order;

	private static readonly IntPtr NativeFieldInfoPtr_IsUI;

	private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;

	private static readonly IntPtr NativeFieldInfoPtr_IsIdleAnim;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_EmojiData_Transform_Int32_Int32_Vector3_Vector3_Int32_Boolean_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int TypeID
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeID);
			// Reads the four-byte int in place. A write through the setter changes the native
			// object that native code also sees.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeID)) = value;
		}
	}

	public unsafe int EmojiID
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmojiID);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmojiID)) = value;
		}
	}

	public unsafe Transform Target
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero pointer means no Transform is set, so null is returned instead of a pooled
			// wrapper.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores need the write barrier so the garbage collector tracks the new
			// Transform.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 LocalScale
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalScale);
			// The Vector3 is copied out by value. Changing the returned struct leaves the field
			// unchanged until it is assigned back through the setter.
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalScale)) = value;
		}
	}

	public unsafe Vector3 LocalPos
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPos);
			// This is a by-value copy like LocalScale, so assign the whole vector to store a
			// change.
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalPos)) = value;
		}
	}

	public unsafe int Order
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
		}
	}

	public unsafe bool IsUI
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUI);
			// The native bool occupies one byte, and any non-zero byte reads as true.
			return *(byte*)num != 0;
		}
		set
		{
			*((byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUI))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe uint ClientIndex
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex);
			return *(uint*)(void*)num;
		}
		// The value is cast to int before the four-byte store, which keeps the bit pattern. For
		// example, 4294967295 is written as -1 and read back by the getter as 4294967295.
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex)) = (int)value;
		}
	}

	public unsafe bool IsIdleAnim
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIdleAnim);
			// Like IsUI, this reads a one-byte native bool where any non-zero byte means true, and
			// the setter writes 1 or 0.
			return *(byte*)num != 0;
		}
		set
		{
			*((byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIdleAnim))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static EmojiData()
	{
		// Every field and method lookup below depends on this class pointer, so it is set first.
		Il2CppClassPointerStore<EmojiData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EmojiData");
		// Initialises the native class before its fields are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiData>.NativeClassPtr);
		NativeFieldInfoPtr_TypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiData>.NativeClassPtr, "TypeID");
		NativeFieldInfoPtr_EmojiID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiData>.NativeClassPtr, "EmojiID");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiData>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_LocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiData>.NativeClassPtr, "LocalScale");
		NativeFieldInfoPtr_LocalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiData>.NativeClassPtr, "LocalPos");
		NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiData>.NativeClassPtr, "Order");
		NativeFieldInfoPtr_IsUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiData>.NativeClassPtr, "IsUI");
		NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiData>.NativeClassPtr, "ClientIndex");
		NativeFieldInfoPtr_IsIdleAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiData>.NativeClassPtr, "IsIdleAnim");
		// The Fill method handle is resolved by metadata token, the same way as the constructor
		// handle on the next line.
		NativeMethodInfoPtr_Fill_Public_EmojiData_Transform_Int32_Int32_Vector3_Vector3_Int32_Boolean_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiData>.NativeClassPtr, 100665184);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiData>.NativeClassPtr, 100665185);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public EmojiData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 39069, RefRangeEnd = 39071, XrefRangeStart = 39069, XrefRangeEnd = 39071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EmojiData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiData>.NativeClassPtr))
	{
		// The native object has already been allocated and wrapped by the pointer constructor. Its
		// argumentless native constructor runs here, and any native exception is raised
		// afterwards.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
