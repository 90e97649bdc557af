/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can call into the runtime class
 * Garverel.GMKeyMappingInfo. The static constructor resolves the class, its field handles and its
 * method handles once, and C# runs it before any member is used. Each property getter or setter
 * and each method passes its handle to il2cpp_runtime_invoke with the native object pointer and an
 * argument array, then rethrows any native exception. The members named after backing fields skip
 * the native methods and read or write memory at the field's runtime offset in the object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Garverel;

namespace Garverel;

public class GMKeyMappingInfo : GMModelBase
{
	/// <summary>
	/// Field handle for the native m_Id field, filled in by the static constructor. The raw m_Id
	/// property asks il2cpp_field_get_offset for this handle's offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Id;

	private static readonly nint NativeFieldInfoPtr__System_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UpIcon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LoadIcon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IfName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BeChanged_k__BackingField;

	/// <summary>
	/// Method handles below are filled in by the static constructor from metadata tokens. Each
	/// wrapper member hands its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_System_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_System_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UpIcon_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_UpIcon_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LoadIcon_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_LoadIcon_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IfName_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IfName_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_BeChanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_BeChanged_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override int Id
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded, so this call matters only for the not-null check
			// it makes on this wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_object_get_virtual_method looks up the override for the object's actual
			// runtime class, so a subclass's Id getter runs instead of this class's. The argument
			// array is null because the getter takes no parameters, and exc receives any native
			// exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
			// payload is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int System
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// This getter is not virtual, so its handle is invoked directly with no vtable lookup,
			// unlike Id.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_System_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Name
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer refers to a native string object, which is converted into a
			// managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The argument array has one slot, holding the native string made from value. It lives
			// on the stack only for this call, and that is enough because il2cpp_runtime_invoke
			// returns only after the native setter has run.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter is private, but the invoke passes its handle directly, so this
			// public wrapper setter can still reach it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Icon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Same pattern as the Name setter, with a different handle, so the value lands in the
			// native Icon property.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string UpIcon
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Same pattern again, writing the native UpIcon property through its private setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UpIcon_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string LoadIcon
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Same pattern again, writing the native LoadIcon property through its private setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoadIcon_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool IfName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IfName_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed boolean result is unboxed and its first byte is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool BeChanged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeChanged_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing pattern as IfName, reading the native BeChanged getter's result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards a row given as a string, plus caller-supplied state, to the native ParseDataRow and
	/// returns the bool the native code reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106229, XrefRangeEnd = 106251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Two argument slots in the native parameter order: the converted row string first, then
		// the userData object pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// userData goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
		// userData is passed on as a zero pointer instead of being rejected here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)userData);
		// Dispatched virtually like Id, so an override on a more derived runtime class handles the
		// row.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the private native GeneratePropertyArray with no arguments. Nothing is returned, so the
	/// only visible effect here is a rethrown native exception if one occurs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(20244)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it from the class pointer, the
	/// pointer constructor binds this wrapper to it, and only then does the body run the native
	/// parameterless constructor on it. The native constructor needs an allocated object, so this
	/// order cannot change.
	/// </summary>
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(16)]
	public unsafe GMKeyMappingInfo(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor. Use this when native code returns an instance.
	/// </summary>
	public GMKeyMappingInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static GMKeyMappingInfo()
	{
		// Resolves the class by assembly, namespace and name. All later field and method lookups
		// depend on this pointer.
		Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMKeyMappingInfo");
		// Runs the native class initializer before any handle is looked up or any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr);
		// Fields are looked up by name. The angle-bracketed names are the native backing fields of
		// the auto properties that the wrapper properties expose.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr__System_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, "<System>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, "<Icon>k__BackingField");
		NativeFieldInfoPtr__UpIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, "<UpIcon>k__BackingField");
		NativeFieldInfoPtr__LoadIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, "<LoadIcon>k__BackingField");
		NativeFieldInfoPtr__IfName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, "<IfName>k__BackingField");
		NativeFieldInfoPtr__BeChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, "<BeChanged>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so overloads such as the
		// two ParseDataRow entries each get their own handle.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669355);
		NativeMethodInfoPtr_get_System_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669356);
		NativeMethodInfoPtr_set_System_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669357);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669358);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669359);
		NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669360);
		NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669361);
		NativeMethodInfoPtr_get_UpIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669362);
		NativeMethodInfoPtr_set_UpIcon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669363);
		NativeMethodInfoPtr_get_LoadIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669364);
		NativeMethodInfoPtr_set_LoadIcon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669365);
		NativeMethodInfoPtr_get_IfName_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669366);
		NativeMethodInfoPtr_set_IfName_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669367);
		NativeMethodInfoPtr_get_BeChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669368);
		NativeMethodInfoPtr_set_BeChanged_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669369);
		// Handle for the ParseDataRow overload taking a string and an object, used by the wrapper
		// method above.
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669370);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669371);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669372);
		// Handle for the native parameterless constructor, invoked by the public constructor after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMKeyMappingInfo>.NativeClassPtr, 100669373);
	}

	/// <summary>
	/// Direct access to the native m_Id field: the object address plus the field's offset, read or
	/// written as a 32-bit int. It skips the native Id getter, so an override of Id is not
	/// involved.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// The offset is asked for again on each access rather than cached, and the not-null
			// conversion comes before the pointer arithmetic.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	public unsafe int _System_k__BackingField
	{
		get
		{
			// Same raw offset access as m_Id, for the int that backs the native System property.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__System_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__System_k__BackingField)) = value;
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string object. That pointer is read at the
			// field offset and then converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			// The native object pointer is taken once so the same address serves both as the owner
			// and as the base for the field slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The new native string is stored through il2cpp_gc_wbarrier_set_field rather than a
			// plain pointer write, so the runtime's garbage collector is told about the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Icon_k__BackingField
	{
		get
		{
			// Same read pattern as the Name backing field, for the native Icon string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same write-barrier store as the Name backing field, for the Icon slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _UpIcon_k__BackingField
	{
		get
		{
			// Same read pattern, for the native UpIcon string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpIcon_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same write-barrier store, for the UpIcon slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpIcon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _LoadIcon_k__BackingField
	{
		get
		{
			// Same read pattern, for the native LoadIcon string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadIcon_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same write-barrier store, for the LoadIcon slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadIcon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IfName_k__BackingField
	{
		get
		{
			// The bool takes one byte in the object, and any nonzero byte reads as true. For
			// example, a stored 2 still returns true.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IfName_k__BackingField)) != 0;
		}
		// The setter always writes exactly 1 or 0, so values written from here come back unchanged
		// through the getter.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IfName_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _BeChanged_k__BackingField
	{
		get
		{
			// Same one-byte reading as IfName: zero is false and anything else is true.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeChanged_k__BackingField)) != 0;
		}
		// Writes 1 for true and 0 for false into the BeChanged byte, with no barrier because no
		// reference is stored.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeChanged_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}
}
