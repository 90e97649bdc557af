/*
 * Wraps a native Number object so managed code can read its 64-bit value, format it and call three
 * static methods that take an array of IValue. The class constructor resolves the native class,
 * runs its static initializer and caches the field and method handles that every member below
 * passes to the runtime. Value, ToString and the static methods go through il2cpp_runtime_invoke
 * and rethrow any native exception before touching the result. m_Value skips methods and reads or
 * writes the field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Garverel;

public class Number : Il2CppSystem.Object
{
	public virtual unsafe Int64 Value
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = global::System.IntPtr.Zero;
			System.IntPtr* intPtr = null;
			// The cached handle is invoked as is, with no per-object virtual lookup as in
			// ToString; the null argument pointer passes no arguments.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Checked before unboxing: when the native call throws, this raises it as a managed
			// exception, so a failed call never reaches the unbox below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed; unboxing yields a pointer to the raw
			// Int64 inside the box, which is read and copied out.
			return *(Int64*)(void*)(IL2CPP.il2cpp_object_unbox(value));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_m_Value;
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToSum_Public_Static_Int64_Il2CppReferenceArray_1_IValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToMultiple_Public_Static_Int64_Il2CppReferenceArray_1_IValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToDivisions_Public_Static_Int64_Il2CppReferenceArray_1_IValue_0;

	static Number()
	{
		Il2CppClassPointerStore<Number>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Number");
		// il2cpp_runtime_class_init runs the native class's static constructor if it has not run
		// yet, so native statics are set before the first call goes through.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Number>.NativeClassPtr);
		NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "m_Value");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100665724);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100665725);
		NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100665726);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100665727);
		NativeMethodInfoPtr_ToSum_Public_Static_Int64_Il2CppReferenceArray_1_IValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100665728);
		NativeMethodInfoPtr_ToMultiple_Public_Static_Int64_Il2CppReferenceArray_1_IValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100665729);
		NativeMethodInfoPtr_ToDivisions_Public_Static_Int64_Il2CppReferenceArray_1_IValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100665730);
	}

	public Number(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field's storage in place, without calling the native getter or setter,
	/// so any logic in those methods is skipped.
	/// </summary>
	public unsafe System.Int64 m_Value
	{
		get
		{
			// The field's address is the object pointer plus the field offset; for an object at
			// 0x1000 with offset 0x10, the Int64 is read from 0x1010.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);
			return *(System.Int64*)(void*)val;
		}
		set
		{
			// A plain store is enough here because the field holds an Int64, not a reference, so
			// no garbage-collector write barrier is involved.
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);
			*(System.Int64*)(void*)val = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54771, XrefRangeEnd = 54774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe System.String ToString()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		System.IntPtr* intPtr = null;
		// Unlike Value, this resolves the override for the object's runtime class first, so a
		// native subclass's ToString is the one that runs; the native string result is then
		// converted to a managed one.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54774, XrefRangeEnd = 54779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe System.Int64 ToSum(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IValue> values)
	{
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// The runtime takes an array of argument pointers; the one slot holds the array's object
		// pointer, which Il2CppObjectBaseToPtr gives as zero when values is null.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)values);
		// The instance pointer is zero because the method is static; the result is the native
		// method's own return value, unboxed the same way as Value.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSum_Public_Static_Int64_Il2CppReferenceArray_1_IValue_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Int64*)(void*)(IL2CPP.il2cpp_object_unbox(value));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54779, XrefRangeEnd = 54786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe System.Int64 ToMultiple(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IValue> values)
	{
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)values);
		// Same calling pattern as ToSum, with only the method handle differing.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToMultiple_Public_Static_Int64_Il2CppReferenceArray_1_IValue_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Int64*)(void*)(IL2CPP.il2cpp_object_unbox(value));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54786, XrefRangeEnd = 54793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe System.Int64 ToDivisions(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IValue> values)
	{
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)values);
		// Also forwards values unchanged; any exception the native method throws surfaces from the
		// next line as a managed exception.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDivisions_Public_Static_Int64_Il2CppReferenceArray_1_IValue_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Int64*)(void*)(IL2CPP.il2cpp_object_unbox(value));
	}
}
