/*
 * Wraps a boxed native value of a generic Unity.Entities type closed over T, and reaches its
 * members through native calls and direct memory access. The static constructor builds the closed
 * native class from the open one and T's registered class. It then caches the field handles and
 * the method handles, which it resolves by token. The IsValid and ValueRW getters invoke native
 * methods on the unboxed data and unbox the bool that comes back. The m_Ptr and
 * m_PtrChunkDisabledCount properties read and write the box's memory directly at the field offsets
 * that the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.Entities;

public sealed class EnabledRefRW<T> : Il2CppSystem.ValueType where T : new()
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;

	private static readonly IntPtr NativeFieldInfoPtr_m_PtrChunkDisabledCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SafeBitRef_ptr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValueRW_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ValueRW_Public_set_Void_Boolean_0;

	public unsafe bool IsValid
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1104268, RefRangeEnd = 1104273, XrefRangeStart = 1104267, XrefRangeEnd = 1104268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: the call only makes sure a wrapper with no native object
			// fails here, before any native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Instance methods of a value type receive a pointer to the unboxed data, not to the
			// box. The argument list is null because the getter takes no parameters. A thrown
			// native exception arrives in val rather than as a managed throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native return value is a boxed bool, so it is unboxed and dereferenced to get
			// the plain value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool ValueRW
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1104279, RefRangeEnd = 1104280, XrefRangeStart = 1104273, XrefRangeEnd = 1104279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueRW_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static EnabledRefRW()
	{
		// The open type is looked up by its backtick arity name and closed with T's native type
		// through MakeGenericType. Its type handle is then turned back into a class pointer, so
		// each T gets its own native class.
		Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EnabledRefRW`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, "m_Ptr");
		NativeFieldInfoPtr_m_PtrChunkDisabledCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, "m_PtrChunkDisabledCount");
		NativeMethodInfoPtr__ctor_Public_Void_SafeBitRef_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100665087);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100665088);
		NativeMethodInfoPtr_get_ValueRW_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100665089);
		NativeMethodInfoPtr_set_ValueRW_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100665090);
	}

	/// <summary>
	/// This wraps an existing native object without copying it.
	/// </summary>
	public EnabledRefRW(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This allocates a fresh native box of the closed class for this T.
	/// </summary>
	public EnabledRefRW()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr))
	{
	}

	public unsafe SafeBitRef m_Ptr
	{
		get
		{
			// The field offset is added to the boxed object's address. The getter returns a copy
			// of the SafeBitRef, so changing that copy does not change the box. Only the setter
			// writes back.
			return *(SafeBitRef*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr));
		}
		set
		{
			*(SafeBitRef*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr)) = value;
		}
	}

	public unsafe int* m_PtrChunkDisabledCount
	{
		get
		{
			// The field holds a raw pointer, which is read as an IntPtr and reinterpreted as int*.
			// The setter stores the given pointer unchanged.
			return (int*)(void*)(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PtrChunkDisabledCount)));
		}
		set
		{
			*(IntPtr**)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PtrChunkDisabledCount)) = (IntPtr*)value;
		}
	}
}
