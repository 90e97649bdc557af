/*
 * Wraps a native IL2CPP JSONData object from BrameVia.dll so managed code can read and write it.
 * The static constructor finds the native class, initializes it, and caches the field and method
 * handles that the members use. Value and ToString call through the native object's virtual
 * methods. m_Data reads or writes the native field directly at its runtime offset. The string
 * constructor first allocates a native object and then runs the native constructor on it, while
 * the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace WELVANO.UWASDK;

public class JSONData : JSONNode
{
	/// <summary>
	/// Field handle for m_Data, used on each access to look up the field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Data;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_Virtual_String_Int32_0;

	public unsafe override string Value
	{
		[CallerCount(80)]
		[CachedScanResults(RefRangeStart = 627240, RefRangeEnd = 627320, XrefRangeStart = 627240, XrefRangeEnd = 627320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper's native pointer is null, before anything is invoked; the
			// returned pointer itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method is resolved against the object's runtime class, so an override in a
			// native subclass runs instead of the base getter. The getter takes no arguments,
			// hence the null argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Converts a native exception reported through exc into a managed exception before the
			// result is converted to a string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1466737, XrefRangeEnd = 1466738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native string pointer passed to the
			// setter.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string m_Data
	{
		get
		{
			// The offset is read from the field handle on each access and added to the object's
			// base address, giving the address of the stored string reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// garbage collector tracks the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static JSONData()
	{
		Il2CppClassPointerStore<JSONData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "JSONData");
		// Runs the native class's static initialization before any field or method lookup depends
		// on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONData>.NativeClassPtr);
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONData>.NativeClassPtr, "m_Data");
		// Methods are resolved by metadata token, so these must match the loaded BrameVia.dll.
		NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONData>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONData>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONData>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONData>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONData>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONData>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONData>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_ToJSON_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONData>.NativeClassPtr, 100663411);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1466738, XrefRangeEnd = 1466740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JSONData(string aData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONData>.NativeClassPtr))
	{
		// The chained call has already allocated an uninitialized native object. The native string
		// constructor is invoked on it here, with aData as its single argument.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(aData);
		IntPtr exc;
		// Invoked directly rather than through a virtual lookup, so exactly the JSONData
		// constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1466743, XrefRangeEnd = 1466747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches virtually in the same way as the Value getter, so a native override of
		// ToString is honored.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public JSONData(IntPtr pointer)
		: base(pointer)
	{
	}
}
