/*
 * Wraps a native OperationSum object that holds an array of IValue references. It can be built
 * from a managed or native array: a native object is allocated and its native constructor run with
 * that array. Value and ToString forward to native methods through cached handles. m_Values reads
 * or replaces the stored array directly in object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel;

public partial class OperationSum : Il2CppSystem.Object
{
	public virtual unsafe Int64 Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54794, XrefRangeEnd = 54799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = global::System.IntPtr.Zero;
			System.IntPtr* intPtr = null;
			// Same pattern as Number.Value: direct invoke with no arguments, exception check, then
			// unbox of the Int64 result.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Int64*)(void*)(IL2CPP.il2cpp_object_unbox(value));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_m_Values;
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static OperationSum()
	{
		Il2CppClassPointerStore<OperationSum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "OperationSum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperationSum>.NativeClassPtr);
		NativeFieldInfoPtr_m_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperationSum>.NativeClassPtr, "m_Values");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationSum>.NativeClassPtr, 100665731);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationSum>.NativeClassPtr, 100665732);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationSum>.NativeClassPtr, 100665733);
	}

	/// <summary>
	/// Convenience overload: new OperationSum(a, b) builds a two-element native array from the
	/// managed arguments and hands it to the constructor below.
	/// </summary>
	public OperationSum(params IValue[] aValues) : this(new Il2CppReferenceArray<IValue>(aValues)) { }

	/// <summary>
	/// The chained call allocates a new, unconstructed native object and binds this wrapper to it,
	/// so the native constructor below has an instance pointer to run on.
	/// </summary>
	public unsafe OperationSum(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Garverel.IValue> aValues) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OperationSum>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		// A null aValues becomes a zero pointer, passed on to the native constructor as is.
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(aValues);
		nint exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native constructor throws, the exception is raised here, after the wrapper
		// already exists and points at the allocated object.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public OperationSum(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IValue> m_Values
	{
		get
		{
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values);
			IntPtr val2 = *(IntPtr*)(void*)val;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IValue> val3;
			// A zero field means no array is stored, and null is returned instead of wrapping a
			// zero pointer.
			if (val2 == IntPtr.Zero)
			{
				val3 = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native array pointer.
				val3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IValue>>(val2);
			}
			return val3;
		}
		set
		{
			var val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the field holds a reference, the store goes through
			// il2cpp_gc_wbarrier_set_field so the garbage collector records it; assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54824, XrefRangeEnd = 54853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe System.String ToString()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		System.IntPtr* intPtr = null;
		// Resolves the override for the runtime class before invoking, then converts the returned
		// native string to a managed one.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}
}
