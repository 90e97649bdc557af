/*
 * Wraps a native download record from the IL2CPP runtime so managed code can read and change it.
 * The static constructor must run first. It resolves the native class, initializes it, and fills
 * the static field and method handles that every other member uses. The public property accessors
 * forward each call to a native getter or setter through il2cpp_runtime_invoke and rethrow any
 * native exception. The underscore-named properties and mByte instead read and write the object's
 * memory directly at a field offset, with strings converted on each crossing and delegate values
 * mapped between zero pointers and null.
 */
using global::System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Managed view of one native object. The wrapper holds only the native pointer, so all state lives
/// in native memory and every read goes back to it.
/// </summary>
public class DownloadData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled by the static constructor. Each access turns one into a byte
	/// offset from the object's start.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mByte;

	private static readonly nint NativeFieldInfoPtr__SerialId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DownloadUri_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DownloadPath_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TotalLength_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurrentLength_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Action_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors and the constructor, resolved by metadata
	/// token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SerialId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DownloadUri_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DownloadPath_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalLength_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_TotalLength_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentLength_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Action_Public_get_Action_2_CallBackStatus_DownloadData_0;

	private static readonly nint NativeMethodInfoPtr_set_Action_Public_set_Void_Action_2_CallBackStatus_DownloadData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads go through the native getter, so any logic in it runs, unlike
	/// _SerialId_k__BackingField, which reads memory directly.
	/// </summary>
	public unsafe int SerialId
	{
		[CallerCount(0)]
		get
		{
			// Throws before the invoke if this wrapper has no native object behind it. The result
			// is discarded and fetched again on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array pointer stays null.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero native exception into a managed throw. It must come before the
			// unbox, because intPtr is not a usable result when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Int32 results come back boxed, so the value is read from the unboxed payload. For
			// example, a native 7 arrives as a boxed object whose data holds 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string DownloadUri
	{
		[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(24)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array on the stack, holding the native copy of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the invoke's return value is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadUri_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string DownloadPath
	{
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same argument layout as the DownloadUri setter: one slot holding the converted
			// string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe long TotalLength
	{
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalLength_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Int64 result is unboxed and read as eight bytes. Reading it as an int would lose
			// the high half of values above 2,147,483,647, such as 5,000,000,000.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe long CurrentLength
	{
		[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed Int64 path as TotalLength.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Callback that takes a status and this record. Both the getter and the setter go through the
	/// native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<CallBackStatus, DownloadData> Action
	{
		[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_Action_2_CallBackStatus_DownloadData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means no callback and maps to null. Otherwise the object pool
			// supplies a wrapper for the native delegate.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CallBackStatus, DownloadData>>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Action_Public_set_Void_Action_2_CallBackStatus_DownloadData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native instance with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The allocation must come
	/// first because the invoke needs the object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5836)]
	public unsafe DownloadData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadData>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use and prepares every static handle the instance members rely on. A
	/// handle that is not set here leaves its member unable to work.
	/// </summary>
	static DownloadData()
	{
		// Every later lookup takes this class pointer, so it must be set first. The assembly,
		// namespace and type name must match the loaded runtime.
		Il2CppClassPointerStore<DownloadData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "DownloadData");
		// Runs the native class initializer before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadData>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly,
		// including the angle-bracket backing-field form.
		NativeFieldInfoPtr_mByte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, "mByte");
		NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, "<SerialId>k__BackingField");
		NativeFieldInfoPtr__DownloadUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, "<DownloadUri>k__BackingField");
		NativeFieldInfoPtr__DownloadPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, "<DownloadPath>k__BackingField");
		NativeFieldInfoPtr__TotalLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, "<TotalLength>k__BackingField");
		NativeFieldInfoPtr__CurrentLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, "<CurrentLength>k__BackingField");
		NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, "<Action>k__BackingField");
		// Methods are looked up by metadata token, so these values must match the loaded
		// UnityFrameworkGarverel.Runtime.dll exactly.
		NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, 100663756);
		NativeMethodInfoPtr_set_SerialId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, 100663757);
		NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, 100663758);
		NativeMethodInfoPtr_set_DownloadUri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, 100663759);
		NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, 100663760);
		NativeMethodInfoPtr_set_DownloadPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr_get_TotalLength_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_set_TotalLength_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_get_CurrentLength_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr_set_CurrentLength_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr_get_Action_Public_get_Action_2_CallBackStatus_DownloadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_set_Action_Public_set_Void_Action_2_CallBackStatus_DownloadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadData>.NativeClassPtr, 100663768);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor chains here after it allocates.
	/// </summary>
	public DownloadData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct memory access. It reads and writes the four bytes at the object's address plus the
	/// field offset, with no native call and no exception check.
	/// </summary>
	public unsafe int mByte
	{
		get
		{
			// The offset is queried on every access and cast to int before it is added to the
			// object address.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mByte));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mByte)) = value;
		}
	}

	/// <summary>
	/// Touches the stored value directly, skipping anything the native SerialId accessors do.
	/// </summary>
	public unsafe int _SerialId_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
		}
	}

	public unsafe string _DownloadUri_k__BackingField
	{
		get
		{
			// Reads the raw string pointer at the field offset, then copies it into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector sees the
			// new string. A plain pointer store would bypass the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _DownloadPath_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier path as the DownloadUri backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe long _TotalLength_k__BackingField
	{
		get
		{
			// An eight-byte value read. Value-type fields hold no references, so the setter stores
			// directly without a write barrier.
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalLength_k__BackingField));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalLength_k__BackingField)) = value;
		}
	}

	public unsafe long _CurrentLength_k__BackingField
	{
		get
		{
			// Same direct eight-byte access as the TotalLength backing field. It bypasses the
			// native CurrentLength getter.
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<CallBackStatus, DownloadData> _Action_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField));
			// Same zero-to-null mapping as the Action getter, but it reads the field without
			// calling native code.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CallBackStatus, DownloadData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is allowed here and stores a zero pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
