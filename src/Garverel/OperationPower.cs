/*
 * Wraps a native object that holds two IValue references and exposes a long Value, a string form
 * and a constructor, all by calling into the IL2CPP runtime instead of running managed logic. The
 * static constructor resolves the native class, finds its two fields by name and its three methods
 * by token, and every member reads these cached pointers. The field accessors work on raw memory
 * at each field's offset. Value, ToString and the constructor go through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class OperationPower : Il2CppSystem.Object
{
	public virtual unsafe long Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54978, XrefRangeEnd = 54987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter directly on this object with no arguments. A long result
			// comes back boxed, so it is unboxed and read through a pointer below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, base.Pointer, null, out var exc);
			// Turns a native exception reported in exc into a managed throw before the boxed
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe IValue m_Value
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for m_Value, and that slot holds a raw object pointer.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
			// A zero slot maps to null; otherwise the pooled wrapper for that pointer is returned.
			return (*ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IValue>(*ptr) : null;
		}
		set
		{
			// Stores through the GC write barrier so the native collector sees the new reference
			// in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe IValue m_Power
	{
		get
		{
			// Same offset-based read as m_Value, using the m_Power field info.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Power));
			return (*ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IValue>(*ptr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Power))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The chained pointer constructor first allocates a bare native object, and the body then runs
	/// the native constructor on it so its fields get set.
	/// </summary>
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 54990, RefRangeEnd = 55095, XrefRangeStart = 54987, XrefRangeEnd = 54990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OperationPower(IValue aValue, IValue aPower) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperationPower>.NativeClassPtr))
	{
		// Arguments go in as an array of object pointers, in the order the native constructor
		// declares them: aValue first, then aPower.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)aValue);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)aPower);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IValue_IValue_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55095, XrefRangeEnd = 55113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public OperationPower(IntPtr pointer) : base(pointer) { }

	private static readonly IntPtr NativeFieldInfoPtr_m_Value;

	private static readonly IntPtr NativeFieldInfoPtr_m_Power;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IValue_IValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	static OperationPower()
	{
		// Fills the class pointer used for allocation and the field and method pointers that every
		// member above reads.
		Il2CppClassPointerStore<OperationPower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "OperationPower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationPower>.NativeClassPtr);
		NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationPower>.NativeClassPtr, "m_Value");
		NativeFieldInfoPtr_m_Power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationPower>.NativeClassPtr, "m_Power");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationPower>.NativeClassPtr, 100665757);
		NativeMethodInfoPtr__ctor_Public_Void_IValue_IValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationPower>.NativeClassPtr, 100665758);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationPower>.NativeClassPtr, 100665759);
	}
}
