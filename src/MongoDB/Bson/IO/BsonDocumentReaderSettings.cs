/*
 * Exposes a native IL2CPP class of BSON document reader settings to managed code as a proxy
 * object. The static constructor resolves the native class, its static field and each method
 * handle once. Every member then forwards to the runtime through il2cpp_runtime_invoke or the
 * static field accessors, turns a reported native exception into a managed one, and maps any
 * returned native pointer back to a pooled managed wrapper. No settings are held on the managed
 * side; all state lives in the native objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace MongoDB.Bson.IO;

public class BsonDocumentReaderSettings : BsonReaderSettings
{
	/// <summary>
	/// Handle to the native static field behind __defaults, filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___defaults;

	/// <summary>
	/// The method handles below are looked up by metadata token in the static constructor and stay
	/// fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GuidRepresentation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Defaults_Public_Static_get_BsonDocumentReaderSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Defaults_Public_Static_set_Void_BsonDocumentReaderSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_BsonDocumentReaderSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneImplementation_Protected_Virtual_BsonReaderSettings_0;

	public static unsafe BsonDocumentReaderSettings Defaults
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195514, XrefRangeEnd = 1195522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static getter is invoked with a zero instance pointer and no arguments, and the
			// native exception pointer comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Defaults_Public_Static_get_BsonDocumentReaderSettings_0, IntPtr.Zero, null, out intPtr);
			// Raises a managed exception when the native call reported one, before the return
			// value is looked at.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BsonDocumentReaderSettings>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195522, XrefRangeEnd = 1195526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot argument array on the stack carries the native pointer of the new value.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Defaults_Public_Static_set_Void_BsonDocumentReaderSettings_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	static BsonDocumentReaderSettings()
	{
		// The class lookup by assembly, namespace and name must come first, because every field
		// and method lookup below takes this class pointer.
		Il2CppClassPointerStore<BsonDocumentReaderSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "BsonDocumentReaderSettings");
		// Runs the native class initializer so its static members are set up before any of them is
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonDocumentReaderSettings>.NativeClassPtr);
		NativeFieldInfoPtr___defaults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonDocumentReaderSettings>.NativeClassPtr, "__defaults");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentReaderSettings>.NativeClassPtr, 100666689);
		NativeMethodInfoPtr__ctor_Public_Void_GuidRepresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentReaderSettings>.NativeClassPtr, 100666690);
		NativeMethodInfoPtr_get_Defaults_Public_Static_get_BsonDocumentReaderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentReaderSettings>.NativeClassPtr, 100666691);
		NativeMethodInfoPtr_set_Defaults_Public_Static_set_Void_BsonDocumentReaderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentReaderSettings>.NativeClassPtr, 100666692);
		NativeMethodInfoPtr_Clone_Public_BsonDocumentReaderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentReaderSettings>.NativeClassPtr, 100666693);
		NativeMethodInfoPtr_CloneImplementation_Protected_Virtual_BsonReaderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonDocumentReaderSettings>.NativeClassPtr, 100666694);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195512, XrefRangeEnd = 1195513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonDocumentReaderSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonDocumentReaderSettings>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The object was allocated and wrapped by the pointer constructor. This call then runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195526, XrefRangeEnd = 1195528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonDocumentReaderSettings Clone()
	{
		// The result of this call is discarded; it checks the instance before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_BsonDocumentReaderSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = num;
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BsonDocumentReaderSettings>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195528, XrefRangeEnd = 1195533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BsonReaderSettings CloneImplementation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Resolves the override for the object's actual native class, so a native subclass's
		// CloneImplementation runs instead of this class's.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloneImplementation_Protected_Virtual_BsonReaderSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = num;
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BsonReaderSettings>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public BsonDocumentReaderSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe BsonDocumentReaderSettings __defaults
	{
		get
		{
			IntPtr value;
			// Reads the native static field directly instead of calling the native Defaults
			// getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___defaults, (void*)(&value));
			IntPtr intPtr = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BsonDocumentReaderSettings>(intPtr);
		}
		set
		{
			// Writes the value's native pointer straight into the static field, with no native
			// setter call.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___defaults, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
