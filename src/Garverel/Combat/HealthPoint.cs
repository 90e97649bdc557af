/*
 * Gives managed code access to a native health record that holds a current value and a maximum as
 * 64-bit integers. Value, MaxValue, IsFull, Percent and Reset each invoke their native method
 * through il2cpp_runtime_invoke, so whatever those native methods do still happens. The two
 * backing-field properties read and write the same numbers straight in object memory without
 * running native code. The static constructor resolves every class, field and method handle once,
 * and every member depends on it having run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel.Combat;

public sealed class HealthPoint : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the current value by calling the native getter rather than by reading the backing
	/// field directly.
	/// </summary>
	public unsafe long Value
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper refers to a native object before the call is built. The
			// result is discarded, and the same conversion is done again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The getter takes no arguments, so the argument array is a null pointer.
			IntPtr* arg = null;
			// Value-type results come back boxed. Any native exception is placed in exc instead of
			// propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int64_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arg, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw 8-byte payload, which is read as a long; a
			// boxed 250 comes back as 250.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as Value, but through the native MaxValue
	/// getter.
	/// </summary>
	public unsafe long MaxValue
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* arg = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValue_Public_get_Int64_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arg, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// These field handles serve only to find byte offsets for the direct-access properties further
	/// down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxValue_k__BackingField;

	/// <summary>
	/// Each method handle names one native method and stays fixed once the static constructor has
	/// set it. Only some of these handles have wrapper methods in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxValue_Private_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxValue_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Minus_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Percent_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PercentHealth_Public_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFull_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMaxCurValue_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer is stored first because every later lookup takes it as
	/// input.
	/// </summary>
	static HealthPoint()
	{
		Il2CppClassPointerStore<HealthPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "HealthPoint");
		// Runs native static initialisation for the class before any of its fields or methods is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr);
		// Finds the storage behind Value and MaxValue by its exact native field names.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__MaxValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, "<MaxValue>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native assembly the class is loaded from.
		NativeMethodInfoPtr_get_Value_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, 100677536);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, 100677537);
		NativeMethodInfoPtr_get_MaxValue_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, 100677538);
		NativeMethodInfoPtr_set_MaxValue_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, 100677539);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, 100677540);
		NativeMethodInfoPtr_SetMaxValue_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, 100677541);
		NativeMethodInfoPtr_SetValue_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, 100677542);
		NativeMethodInfoPtr_Minus_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, 100677543);
		NativeMethodInfoPtr_Add_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, 100677544);
		NativeMethodInfoPtr_Percent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, 100677545);
		NativeMethodInfoPtr_PercentHealth_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, 100677546);
		NativeMethodInfoPtr_IsFull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, 100677547);
		NativeMethodInfoPtr_CheckMaxCurValue_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, 100677548);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr, 100677549);
	}

	/// <summary>
	/// Reads and writes the current value directly at its field offset. A write here runs no native
	/// code, so it skips anything the native setter or SetValue would do alongside the store.
	/// </summary>
	public unsafe long _Value_k__BackingField
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives the same direct access to the maximum. Writing it leaves the current value untouched,
	/// so a maximum below the current value can be stored through this property.
	/// </summary>
	public unsafe long _MaxValue_k__BackingField
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Asks the native method whether the record is full and unboxes its bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsFull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* arg = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFull_Public_Boolean_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arg, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native method's float result, unboxed from the object that the invoke returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 222028, RefRangeEnd = 222031, XrefRangeStart = 222028, XrefRangeEnd = 222028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Percent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* arg = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Percent_Public_Single_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arg, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native Reset with no arguments. Since it returns nothing, only the exception check
	/// follows.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 222003, RefRangeEnd = 222005, XrefRangeStart = 222003, XrefRangeEnd = 222003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* arg = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)arg, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class, then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HealthPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthPoint>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public HealthPoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
