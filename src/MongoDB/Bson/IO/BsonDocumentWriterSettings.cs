/*
 * Exposes a native IL2CPP class to managed code as a thin proxy: every constructor, property and
 * method forwards to a native method or static field and adds no logic of its own. The static
 * constructor resolves the class pointer, runs native class initialization and looks up each
 * method and field pointer once; every other member depends on those pointers. Each call hands the
 * native runtime an exception out-pointer and rethrows any exception it reports. Returned object
 * pointers are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.IO;

public partial class BsonDocumentWriterSettings : BsonWriterSettings
{
	/// <summary>
	/// Handle to the native static field behind the __defaults property, which reads and writes it
	/// without calling any native method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___defaults;
	/// <summary>
	/// Method handles resolved once in the static constructor; each wrapper below invokes exactly
	/// one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GuidRepresentation_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Defaults_Public_Static_get_BsonDocumentWriterSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Defaults_Public_Static_set_Void_BsonDocumentWriterSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_BsonDocumentWriterSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloneImplementation_Protected_Virtual_BsonWriterSettings_0;

	static BsonDocumentWriterSettings()
	{
		Il2CppClassPointerStore<BsonDocumentWriterSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "BsonDocumentWriterSettings");
		// Runs native class initialization before the field and methods are looked up, so native
		// static state is ready before any wrapper uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonDocumentWriterSettings>.NativeClassPtr);
		NativeFieldInfoPtr___defaults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonDocumentWriterSettings>.NativeClassPtr, "__defaults");
		// Methods are found by metadata token, not by name, which tells the two constructor
		// overloads apart.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentWriterSettings>.NativeClassPtr, 100666738);
		NativeMethodInfoPtr__ctor_Public_Void_GuidRepresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentWriterSettings>.NativeClassPtr, 100666739);
		NativeMethodInfoPtr_get_Defaults_Public_Static_get_BsonDocumentWriterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentWriterSettings>.NativeClassPtr, 100666740);
		NativeMethodInfoPtr_set_Defaults_Public_Static_set_Void_BsonDocumentWriterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentWriterSettings>.NativeClassPtr, 100666741);
		NativeMethodInfoPtr_Clone_Public_BsonDocumentWriterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentWriterSettings>.NativeClassPtr, 100666742);
		NativeMethodInfoPtr_CloneImplementation_Protected_Virtual_BsonWriterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentWriterSettings>.NativeClassPtr, 100666743);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, passing no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1195864, RefRangeEnd = 1195868, XrefRangeStart = 1195852, XrefRangeEnd = 1195864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonDocumentWriterSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonDocumentWriterSettings>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any exception thrown by the native constructor comes back through intPtr and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe BsonDocumentWriterSettings Defaults
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1195888, RefRangeEnd = 1195890, XrefRangeStart = 1195880, XrefRangeEnd = 1195888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The instance pointer is IntPtr.Zero because the native getter is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Defaults_Public_Static_get_BsonDocumentWriterSettings_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr nativeObjectPtr = intPtr2;
			// A zero result maps to null; otherwise the pool supplies a wrapper for the native
			// object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BsonDocumentWriterSettings>(nativeObjectPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195890, XrefRangeEnd = 1195894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// The single argument goes into a one-slot stack array, because the runtime takes
			// arguments as an array of pointers.
			IntPtr* val = stackalloc IntPtr[1];
			*val = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Defaults_Public_Static_set_Void_BsonDocumentWriterSettings_0, IntPtr.Zero, (void**)val, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Calls the native Clone directly, without a virtual lookup, and returns the copy typed as
	/// this class; new hides the base member.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195894, XrefRangeEnd = 1195896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new BsonDocumentWriterSettings Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_BsonDocumentWriterSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr nativeObjectPtr = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BsonDocumentWriterSettings>(nativeObjectPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195896, XrefRangeEnd = 1195900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BsonWriterSettings CloneImplementation()
	{
		// Fails early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Looks up the override on the native object's actual class first, so the result matches
		// its runtime type even when that type is derived.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloneImplementation_Protected_Virtual_BsonWriterSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr nativeObjectPtr = intPtr2;
		// The copy is typed as the base settings class because the virtual slot returns that type.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BsonWriterSettings>(nativeObjectPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains through here.
	/// </summary>
	public BsonDocumentWriterSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe BsonDocumentWriterSettings __defaults
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The native runtime copies the field's object pointer into the local value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___defaults, &value);
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BsonDocumentWriterSettings>(intPtr) : null;
		}
		set
		{
			// Stores the raw object pointer in the native static field; nothing checks or copies
			// the object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___defaults, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
