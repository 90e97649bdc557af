/*
 * Wraps a native attribute that stores an Il2CppSystem.Type, letting managed code create one with
 * a type and read that type back. The constructor allocates the native object and then runs its
 * native constructor. SystemType goes through the native getter, while _SystemType_k__BackingField
 * reads and writes the native field directly at its offset. All handles come from the static
 * constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Entities;

public class UpdateAfterAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr__SystemType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_Type_0;

	public virtual unsafe Il2CppSystem.Type SystemType
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is discarded; the call only checks this before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native Type.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
		}
	}

	public unsafe Il2CppSystem.Type _SystemType_k__BackingField
	{
		get
		{
			// The field's address is the native object pointer plus the byte offset that the
			// runtime reports for the field.
			IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemType_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)destination;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector's write
			// barrier record the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1109325, RefRangeEnd = 1109328, XrefRangeStart = 1109313, XrefRangeEnd = 1109325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateAfterAttribute(Il2CppSystem.Type systemType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateAfterAttribute>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. Here its native
		// constructor is invoked with one argument slot holding systemType's pointer, which is
		// zero when systemType is null.
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(systemType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an already existing native object without running any native constructor.
	/// </summary>
	public UpdateAfterAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static UpdateAfterAttribute()
	{
		Il2CppClassPointerStore<UpdateAfterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UpdateAfterAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateAfterAttribute>.NativeClassPtr);
		// The backing field is found by its exact native name, angle brackets included.
		NativeFieldInfoPtr__SystemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAfterAttribute>.NativeClassPtr, "<SystemType>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAfterAttribute>.NativeClassPtr, 100665458);
		NativeMethodInfoPtr_get_SystemType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAfterAttribute>.NativeClassPtr, 100665459);
	}
}
