/*
 * Wraps a native IL2CPP object of the runtime class GMChannelInfo so that managed code can read
 * its fields and call its methods. The static constructor resolves the class pointer, three field
 * handles and nine method handles once. Properties and methods then either pass a handle to
 * il2cpp_runtime_invoke or read and write memory at a field's offset inside the native object.
 * After each invoke, any native exception is rethrown as a managed exception, and boxed results
 * are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel;

public class GMChannelInfo : GMModelBase
{
	/// <summary>
	/// Field handle for m_Id, filled in by the static constructor; the m_Id property turns it into
	/// a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Id;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShowText_k__BackingField;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ShowText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ShowText_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override int Id
	{
		[CallerCount(0)]
		get
		{
			// Fails before any native call if this wrapper holds no native object pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr2 = null;
			// The handle is re-resolved against the instance's runtime class through
			// il2cpp_object_get_virtual_method, so an override in a native subclass runs. A null
			// argument pointer is passed because the getter takes no parameters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to the
			// four-byte int payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe string Name
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			// Non-virtual call: the stored handle is invoked directly. The returned native string
			// pointer is converted to a managed string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack: the native setter reads its single parameter
			// from slot 0 as a native string pointer built by ManagedStringToIl2Cpp.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			void** obj = (void**)ptr;
			// Runs the native setter, which is private on the native side, so the value is stored
			// by native code rather than written to the field directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe string ShowText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-slot argument layout as the Name setter, aimed at the ShowText setter
			// handle.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			void** obj = (void**)ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShowText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102772, XrefRangeEnd = 102786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots: slot 0 holds a native copy of dataRowString and slot 1 the native
		// pointer behind userData. Slot 1 is written at one pointer size past the start, which is
		// byte 8 on a 64-bit process.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(userData);
		void** intPtr = (void**)ptr;
		// Dispatched virtually, like Id, so the runtime class's own ParseDataRow override handles
		// the row.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The bool result comes back boxed and is read from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr2 = null;
		// No arguments and no return value; its only effects are whatever the native method does
		// to this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMChannelInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMChannelInfo>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object with
		// il2cpp_object_new. This invoke then runs the native parameterless constructor on it.
		// Skipping it would leave the native fields at the runtime's zeroed defaults.
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public GMChannelInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int m_Id
	{
		get
		{
			// Reads the int straight from native memory at the object's address plus the field
			// offset, without calling native code. For example, an offset of 16 reads the four
			// bytes starting at address + 16.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			// Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// native garbage collector records the new string reference held by this object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ShowText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowText_k__BackingField)));
		}
		set
		{
			// Same barrier-based write as the Name backing field, for the ShowText backing field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static GMChannelInfo()
	{
		// Finds the native class by assembly, namespace and class name. il2cpp_runtime_class_init
		// then runs the class's native static initialization before any field or method lookups
		// depend on it.
		Il2CppClassPointerStore<GMChannelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMChannelInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMChannelInfo>.NativeClassPtr);
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMChannelInfo>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMChannelInfo>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__ShowText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMChannelInfo>.NativeClassPtr, "<ShowText>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each overload, such as
		// the two ParseDataRow variants, gets its own distinct handle.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMChannelInfo>.NativeClassPtr, 100668629);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMChannelInfo>.NativeClassPtr, 100668630);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMChannelInfo>.NativeClassPtr, 100668631);
		NativeMethodInfoPtr_get_ShowText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMChannelInfo>.NativeClassPtr, 100668632);
		NativeMethodInfoPtr_set_ShowText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMChannelInfo>.NativeClassPtr, 100668633);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMChannelInfo>.NativeClassPtr, 100668634);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMChannelInfo>.NativeClassPtr, 100668635);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMChannelInfo>.NativeClassPtr, 100668636);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMChannelInfo>.NativeClassPtr, 100668637);
	}
}
