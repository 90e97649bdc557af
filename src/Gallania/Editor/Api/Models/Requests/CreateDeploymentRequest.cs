/*
 * Wraps an object of the native Il2Cpp runtime class CreateDeploymentRequest so managed code can
 * create it, read and write its app name, version name, user list and tags, and get its string
 * form. The static constructor first resolves the native class, then looks up the class's field
 * and method handles, and caches them in static fields. Every property and constructor then works
 * through those handles, either by invoking a native method through il2cpp_runtime_invoke or by
 * reading and writing the object's memory at a field offset. Native exceptions are turned into
 * managed ones after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Gallania.Editor.Api.Models.Requests;

/// <summary>
/// Each instance holds a pointer to a native object. The managed instance only forwards calls and
/// field accesses to that object, and holds no data of its own.
/// </summary>
public class CreateDeploymentRequest : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member is used. The class pointer must be stored first, because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static CreateDeploymentRequest()
	{
		Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Requests", "CreateDeploymentRequest");
		// Initializes the native class, including its static state, before any of its methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr);
		// Field handles are found by the native field name. Accessors later turn each handle into
		// a byte offset within the object.
		NativeFieldInfoPtr__AppName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, "<AppName>k__BackingField");
		NativeFieldInfoPtr__VersionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, "<VersionName>k__BackingField");
		NativeFieldInfoPtr__Users_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, "<Users>k__BackingField");
		NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, "<Tags>k__BackingField");
		// Method handles are found by metadata token rather than by name. Each cached handle is
		// used by exactly one wrapper member below.
		NativeMethodInfoPtr_get_AppName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664790);
		NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664791);
		NativeMethodInfoPtr_get_VersionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664792);
		NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664793);
		NativeMethodInfoPtr_get_Users_Public_get_Il2CppReferenceArray_1_UserLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664794);
		NativeMethodInfoPtr_set_Users_Public_set_Void_Il2CppReferenceArray_1_UserLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664795);
		NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664796);
		NativeMethodInfoPtr_set_Tags_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664797);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664798);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664799);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr, 100664800);
	}

	/// <summary>
	/// Reads and writes the app name by calling the native getter and setter. Any logic in those
	/// native methods runs, unlike with _AppName_k__BackingField.
	/// </summary>
	public unsafe string AppName
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is made so that a wrapper with no native object
			// fails here, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native getter takes no arguments, so a null argument array is passed.
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// If the native call threw, exception is non-zero and a managed exception is raised.
			// Otherwise execution continues with the result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a managed string, so later changes on the native side
			// are not reflected.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One slot holds the converted native string that is passed as the setter's only
			// argument.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string VersionName
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Returns a wrapper around the native array that the native getter returns. Changes made
	/// through the wrapper affect the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<UserLocation> Users
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Users_Public_get_Il2CppReferenceArray_1_UserLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppReferenceArray<UserLocation> result;
			// A zero pointer means the native property is null, and null is returned instead of a
			// wrapper.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// The object pool supplies a wrapper for a non-zero native pointer, so repeated
				// reads of the same array yield wrappers around the same native array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UserLocation>>(pointer);
			}
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null value is
			// passed as a zero pointer and clears the native property.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Users_Public_set_Void_Il2CppReferenceArray_1_UserLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Works the same way as Users: a zero pointer reads as null, and a null value writes zero.
	/// </summary>
	public unsafe Il2CppStringArray Tags
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStringArray result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tags_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates a new native object through the chained IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1585992, XrefRangeEnd = 1586002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateDeploymentRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// this already wraps the freshly allocated object here, so the native constructor
		// initializes that same object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The three strings must be placed in the argument slots in the order the native constructor
	/// expects: app name, version name, then external IP.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1586002, XrefRangeEnd = 1586035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateDeploymentRequest(string appName, string versionName, string externalIp) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateDeploymentRequest>.NativeClassPtr))
	{
		nint exception;
		// One slot is reserved for each native string argument. The slot index matches the
		// parameter position.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(appName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(versionName);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(externalIp);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native object's string form as a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1586035, XrefRangeEnd = 1586039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The method is resolved against the object's actual native class before being invoked, so
		// a subclass override of ToString runs instead of the base method.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructors chain to it after allocating, and pooled wrappers are built through it.
	/// </summary>
	public CreateDeploymentRequest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly in native memory, skipping the native getter and
	/// setter.
	/// </summary>
	public unsafe string _AppName_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 16 gives 0x1010, and the stored native string pointer
			// is read from there.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new string
			// reference. Storing the pointer directly would bypass the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _VersionName_k__BackingField
	{
		get
		{
			// Uses the same offset arithmetic as _AppName_k__BackingField, with the VersionName
			// field handle.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the stored array pointer directly from the field, with no native method call. The
	/// pointer is wrapped through the pool as in Users.
	/// </summary>
	public unsafe Il2CppReferenceArray<UserLocation> _Users_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Users_k__BackingField));
			nint pointer = *(nint*)fieldAddress;
			Il2CppReferenceArray<UserLocation> result;
			// A zero pointer in the field maps to null rather than to a wrapper around address
			// zero.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UserLocation>>(pointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, and the write still goes through the GC write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Users_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray _Tags_k__BackingField
	{
		get
		{
			// The offset is looked up again on every access rather than being cached.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField));
			nint pointer = *(nint*)fieldAddress;
			Il2CppStringArray result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer through the write barrier. The reference is shared, so no
			// copy of the array is made.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are assigned once in the static constructor and never change
	/// afterwards. Every accessor reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AppName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VersionName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Users_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_AppName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VersionName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Users_Public_get_Il2CppReferenceArray_1_UserLocation_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Users_Public_set_Void_Il2CppReferenceArray_1_UserLocation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tags_Public_set_Void_Il2CppStringArray_0;

	/// <summary>
	/// Handle for the native parameterless constructor. It is used only by the managed
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	/// <summary>
	/// Handle for the base ToString method. It is resolved to the object's actual implementation on
	/// each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
