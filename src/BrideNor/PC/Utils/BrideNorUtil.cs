/*
 * Exposes a native class from BrideNor.dll to managed code through Il2CppInterop, so every member
 * forwards to the native runtime instead of holding data of its own. The static constructor runs
 * first. It resolves the class, its two static fields and its methods into the pointer fields at
 * the end of the class, and every property and method then reads those pointers. The properties
 * read and write the native static fields directly. The methods call native code through
 * il2cpp_runtime_invoke, turn a native exception into a managed one, and unbox or wrap the
 * returned pointer, mapping a zero object pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrideNor.PC.Utils;

public class BrideNorUtil : Il2CppSystem.Object
{
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> deviceInfo
	{
		get
		{
			IntPtr num3;
			// The native field holds an object reference, so its raw pointer value is copied into
			// num3 before anything is wrapped.
			IL2CPP.il2cpp_field_static_get_value(BrideNorUtil.NativeFieldInfoPtr_deviceInfo, &num3);
			IntPtr num = num3;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
			// A zero pointer means the native field holds null, and it maps to a managed null
			// rather than to a wrapper.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native object at this
				// address.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(num);
			}
			return result;
		}
		set
		{
			// Only the native pointer behind value is written into the native static field.
			IL2CPP.il2cpp_field_static_set_value(BrideNorUtil.NativeFieldInfoPtr_deviceInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the same way as deviceInfo, but against the DisPresetProperties field
	/// pointer, with a zero pointer read back as null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> DisPresetProperties
	{
		get
		{
			IntPtr num3;
			IL2CPP.il2cpp_field_static_get_value(BrideNorUtil.NativeFieldInfoPtr_DisPresetProperties, &num3);
			IntPtr num = num3;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BrideNorUtil.NativeFieldInfoPtr_DisPresetProperties, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BrideNorUtil()
	{
		// The class pointer must be set first, because the class init and the field and method
		// lookups below all take it as their argument.
		Il2CppClassPointerStore<BrideNorUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.Utils", "BrideNorUtil");
		// Runs the native class's static initialization so its static fields hold their initial
		// values before the first property get or set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrideNorUtil>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		BrideNorUtil.NativeFieldInfoPtr_deviceInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrideNorUtil>.NativeClassPtr, "deviceInfo");
		BrideNorUtil.NativeFieldInfoPtr_DisPresetProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrideNorUtil>.NativeClassPtr, "DisPresetProperties");
		// Methods are found by metadata token. Each token must match the loaded BrideNor.dll, or
		// the invoke goes to a different method.
		BrideNorUtil.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorUtil>.NativeClassPtr, 100663359);
		BrideNorUtil.NativeMethodInfoPtr_IsValiadURL_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorUtil>.NativeClassPtr, 100663360);
		BrideNorUtil.NativeMethodInfoPtr_IsEmptyString_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorUtil>.NativeClassPtr, 100663361);
		BrideNorUtil.NativeMethodInfoPtr_DeviceInfo_Public_Static_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorUtil>.NativeClassPtr, 100663362);
		BrideNorUtil.NativeMethodInfoPtr_GetDisPresetProperties_Private_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorUtil>.NativeClassPtr, 100663363);
		BrideNorUtil.NativeMethodInfoPtr_RandomID_Public_Static_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorUtil>.NativeClassPtr, 100663364);
		BrideNorUtil.NativeMethodInfoPtr_ZoneOffset_Public_Static_Double_DateTime_TimeZoneInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorUtil>.NativeClassPtr, 100663365);
		BrideNorUtil.NativeMethodInfoPtr_FormatDate_Public_Static_String_DateTime_TimeZoneInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorUtil>.NativeClassPtr, 100663366);
		BrideNorUtil.NativeMethodInfoPtr_AddDictionary_Public_Static_Void_Dictionary_2_String_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorUtil>.NativeClassPtr, 100663367);
		BrideNorUtil.NativeMethodInfoPtr_GetTimeStamp_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorUtil>.NativeClassPtr, 100663368);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it; the object exists but is not constructed until this invoke returns.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BrideNorUtil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrideNorUtil>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(BrideNorUtil.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception left in exc into a managed throw; exc stays zero when the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals url into a native string and passes the address of that single pointer as the
	/// argument array; IntPtr.Zero as the instance marks a static call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795634, XrefRangeEnd = 1795640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsValiadURL(string url)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr exc = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BrideNorUtil.NativeMethodInfoPtr_IsValiadURL_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)&intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed, so it is unboxed and read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call pattern as IsValiadURL, forwarding str to the native method and unboxing the
	/// boolean it returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool IsEmptyString(string str)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr exc = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BrideNorUtil.NativeMethodInfoPtr_IsEmptyString_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)&intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no arguments, so the argument array is null; a zero result maps to null and any other
	/// pointer is wrapped through the object pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795640, XrefRangeEnd = 1795774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> DeviceInfo()
	{
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BrideNorUtil.NativeMethodInfoPtr_DeviceInfo_Public_Static_Dictionary_2_String_Object_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
	}

	/// <summary>
	/// Same pattern as DeviceInfo, returning the native list wrapped, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795774, XrefRangeEnd = 1795810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> GetDisPresetProperties()
	{
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BrideNorUtil.NativeMethodInfoPtr_GetDisPresetProperties_Private_Static_List_1_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 1795908, RefRangeEnd = 1795921, XrefRangeStart = 1795889, XrefRangeEnd = 1795908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddDictionary(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> originalDic, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> subDic)
	{
		// The argument array holds one pointer per parameter in declaration order, originalDic in
		// slot 0 and subDic in slot 1; swapping them would swap their roles in the native call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(originalDic);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(subDic);
		IntPtr exc = default;
		// The native method returns nothing, so the invoke result is ignored and only exc is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(BrideNorUtil.NativeMethodInfoPtr_AddDictionary_Public_Static_Void_Dictionary_2_String_Object_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795921, XrefRangeEnd = 1795935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static long GetTimeStamp()
	{
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BrideNorUtil.NativeMethodInfoPtr_GetTimeStamp_Public_Static_Int64_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int64 comes back boxed; unboxing and dereferencing as long reads its value.
		return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor; the
	/// parameterless constructor chains through it after allocating.
	/// </summary>
	public BrideNorUtil(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field and method handles, each zero until the static constructor assigns it once and
	/// read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_deviceInfo;

	private static readonly IntPtr NativeFieldInfoPtr_DisPresetProperties;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValiadURL_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmptyString_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeviceInfo_Public_Static_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisPresetProperties_Private_Static_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Static_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZoneOffset_Public_Static_Double_DateTime_TimeZoneInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatDate_Public_Static_String_DateTime_TimeZoneInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDictionary_Public_Static_Void_Dictionary_2_String_Object_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeStamp_Public_Static_Int64_0;
}
