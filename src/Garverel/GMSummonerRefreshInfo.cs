/*
 * Wraps a native IL2CPP object that holds four integers: an id, a first price, a times-add price
 * and a refresh count. The static constructor resolves the native class, its field handles and its
 * method handles once. Every member below depends on those handles. The property getters and the
 * methods call native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The raw field properties skip native code and read or write memory at the field's
 * offset inside the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel;
#pragma warning disable CS1591

public class GMSummonerRefreshInfo : GMModelBase
{
	/// <summary>
	/// Runs before any member touches the static handles, so a lookup that fails here leaves every
	/// getter and field accessor working with a zero handle.
	/// </summary>
	static GMSummonerRefreshInfo()
	{
		Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMSummonerRefreshInfo");
		// Runs the native class's static initialiser before any field or method handle is read
		// from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr);
		// Field handles are looked up by native name; the auto-property backing fields keep their
		// compiler-given angle-bracket names.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr__FirstPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr, "<FirstPrice>k__BackingField");
		NativeFieldInfoPtr__TimesAddPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr, "<TimesAddPrice>k__BackingField");
		NativeFieldInfoPtr__RefreshTimes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr, "<RefreshTimes>k__BackingField");
		// Method handles are looked up by metadata token rather than name, so each token must
		// match the loaded assembly.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr, 100670947);
		NativeMethodInfoPtr_get_FirstPrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr, 100670948);
		NativeMethodInfoPtr_set_FirstPrice_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr, 100670949);
		NativeMethodInfoPtr_get_TimesAddPrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr, 100670950);
		NativeMethodInfoPtr_set_TimesAddPrice_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr, 100670951);
		NativeMethodInfoPtr_get_RefreshTimes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr, 100670952);
		NativeMethodInfoPtr_set_RefreshTimes_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr, 100670953);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr, 100670954);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr, 100670955);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr, 100670956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr, 100670957);
	}

	/// <summary>
	/// Resolves the getter on the object's runtime class, so an override in a native subclass is
	/// the one that runs.
	/// </summary>
	public override unsafe int Id
	{
		[method: CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// On a native exception, intPtr2 receives it and the return pointer is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The int result comes back boxed; unboxing yields a pointer to the four value bytes,
			// which are copied out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter directly, with no virtual lookup, unlike Id.
	/// </summary>
	public unsafe int FirstPrice
	{
		[method: CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Passes null as the argument array because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstPrice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same direct-call pattern as FirstPrice; the result is unboxed from the native return object.
	/// </summary>
	public unsafe int TimesAddPrice
	{
		[method: CallerCount(1)]
		[method: CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimesAddPrice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the refresh count by invoking the native getter, which is distinct from reading the
	/// backing field directly below.
	/// </summary>
	public unsafe int RefreshTimes
	{
		[method: CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefreshTimes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Parses one text row into this object, dispatched virtually so a native override handles it,
	/// and returns the native bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113138, XrefRangeEnd = 113153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Argument slots follow the native parameter order: the converted string first, then the
		// userData pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// The index expression evaluates to 1, the second slot.
		ptr[(nuint)1 * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// The exception check on the next line must run before unboxing, because a thrown call
		// leaves no usable result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The bool comes back boxed and is read through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes a private native method with no arguments and no return value; the only managed
	/// effect is rethrowing a native exception.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native parameterless constructor on it;
	/// allocation alone does not initialise it.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMSummonerRefreshInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMSummonerRefreshInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this call the native object keeps only its allocated zeroed state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, so the object's state is
	/// whatever the pointer already holds.
	/// </summary>
	public GMSummonerRefreshInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field handle, used with il2cpp_field_get_offset to find where the field sits inside
	/// each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Id;

	private static readonly IntPtr NativeFieldInfoPtr__FirstPrice_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimesAddPrice_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RefreshTimes_k__BackingField;

	/// <summary>
	/// Reads and writes the native field in place, bypassing any native accessor. For example, with
	/// a field offset of 16, the value is the four bytes at the object address plus 16.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than cached.
			IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id);
			return *(int*)(void*)ptr;
		}
		// Writes straight into native memory; no native setter or validation runs.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Raw backing storage of FirstPrice; writing here changes what the FirstPrice getter returns
	/// without calling native code.
	/// </summary>
	public unsafe int _FirstPrice_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstPrice_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstPrice_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw backing storage of TimesAddPrice, accessed by offset in the same way as m_Id.
	/// </summary>
	public unsafe int _TimesAddPrice_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimesAddPrice_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimesAddPrice_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw backing storage of RefreshTimes; a value written here is what the RefreshTimes getter
	/// then reads through the native call.
	/// </summary>
	public unsafe int _RefreshTimes_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshTimes_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshTimes_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native method handles, resolved once by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FirstPrice_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FirstPrice_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimesAddPrice_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimesAddPrice_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RefreshTimes_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RefreshTimes_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
