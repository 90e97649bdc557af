/*
 * Gives managed code static access to the fields and methods of a native IL2CPP class. The static
 * constructor finds the class in its assembly, runs the class's static initialisation, and then
 * stores one handle for each field (looked up by name) and for each method (looked up by token).
 * Field-backed properties copy values straight into and out of native static storage. They convert
 * strings with the IL2CPP string helpers and wrap object references through the object pool.
 * Method-backed members call il2cpp_runtime_invoke with no instance and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace WELVANO.UWASDK;

/// <summary>
/// All state lives in native static storage, so an instance only wraps an existing native object
/// pointer and adds no data of its own.
/// </summary>
public class EvroBexConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is filled once by the static constructor and is then passed to
	/// il2cpp_field_static_get_value or il2cpp_field_static_set_value. A zero handle would mean the
	/// name lookup failed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ToAddStarter;

	private static readonly IntPtr NativeFieldInfoPtr_IP;

	private static readonly IntPtr NativeFieldInfoPtr_LOG_IP;

	private static readonly IntPtr NativeFieldInfoPtr_REPORT_IP;

	private static readonly IntPtr NativeFieldInfoPtr_PROJECT_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_PORT;

	private static readonly IntPtr NativeFieldInfoPtr_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_PLUGIN_VERSION;

	private static readonly IntPtr NativeFieldInfoPtr_APP_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_PKG_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_TIME_VERSION;

	private static readonly IntPtr NativeFieldInfoPtr__guid;

	private static readonly IntPtr NativeFieldInfoPtr_Remote_IP;

	private static readonly IntPtr NativeFieldInfoPtr_Remote_PORT;

	private static readonly IntPtr NativeFieldInfoPtr_Config4Manager;

	private static readonly IntPtr NativeFieldInfoPtr_defaultConfig;

	/// <summary>
	/// Method handles are looked up by token, not by name. Each name spells out visibility,
	/// staticness, return type and parameter types, so members with the same base name stay
	/// distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GUID_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GUID_Public_Static_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfigUrl_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIpValid_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseConfigLocal_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseConfig_Public_Static_Void_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// This property is read-only. The local starts as false and is then overwritten by the native
	/// field's value.
	/// </summary>
	public unsafe static bool ToAddStarter
	{
		get
		{
			bool result = default(bool);
			// The native call writes the field's raw bytes to the given address, so the local's
			// type must have the same size as the field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToAddStarter, &result);
			return result;
		}
	}

	public unsafe static string IP
	{
		get
		{
			IntPtr value;
			// The native call fills value with the pointer to the native string object. The helper
			// on the next line then builds a managed string from it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment converts the managed string into a new native string and stores that
			// object's pointer in the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LOG_IP
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_IP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOG_IP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string REPORT_IP
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REPORT_IP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REPORT_IP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PROJECT_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PROJECT_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PROJECT_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property is read-only, so managed code can read the port but has no setter to change
	/// it.
	/// </summary>
	public unsafe static int PORT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PORT, &result);
			return result;
		}
	}

	public unsafe static string KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PLUGIN_VERSION
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLUGIN_VERSION, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLUGIN_VERSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string APP_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APP_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_APP_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PKG_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PKG_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PKG_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TIME_VERSION
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TIME_VERSION, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TIME_VERSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This reads and writes the raw field. GUID below goes through the native getter and setter
	/// methods instead, so any logic inside them applies only there.
	/// </summary>
	public unsafe static string _guid
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__guid, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__guid, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GUID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1469787, RefRangeEnd = 1469788, XrefRangeStart = 1469783, XrefRangeEnd = 1469787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The instance pointer is zero because the method is static, and the argument array is
			// null because it takes no parameters. exc receives a native exception object if one
			// is thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GUID_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			// This check must come before the conversion. If the native call threw, the returned
			// pointer is not a usable result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1469807, RefRangeEnd = 1469808, XrefRangeStart = 1469788, XrefRangeEnd = 1469807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The invoke call expects an array of argument pointers. For a reference type such as
			// a string, the single slot holds the native object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GUID_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			// Any exception thrown by the native setter is raised here as a managed exception, so
			// a failed assignment is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe static string Remote_IP
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Remote_IP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Remote_IP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property is read-only, like PORT, and reads the native int field directly.
	/// </summary>
	public unsafe static int Remote_PORT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Remote_PORT, &result);
			return result;
		}
	}

	/// <summary>
	/// There is no setter. The value comes only from the native getter, so whatever it computes or
	/// reads is returned on each access.
	/// </summary>
	public unsafe static string ConfigUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1469817, RefRangeEnd = 1469818, XrefRangeStart = 1469808, XrefRangeEnd = 1469817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigUrl_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The dictionaries are Il2CppSystem collections, not System ones. A lookup maps an outer
	/// string key to an inner string-to-string dictionary.
	/// </summary>
	public unsafe static Dictionary<string, Dictionary<string, string>> Config4Manager
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Config4Manager, &value);
			IntPtr intPtr = value;
			// An empty native field gives null here instead of a wrapper around a zero pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				// For a non-zero pointer, the object pool supplies the managed wrapper for the
				// native dictionary object.
				return Il2CppObjectPool.Get<Dictionary<string, Dictionary<string, string>>>(intPtr);
			}
			return null;
		}
		set
		{
			// The field stores the wrapped object's native pointer. The native side keeps
			// referring to the same object, not a copy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Config4Manager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same null-or-wrapper rule as Config4Manager, but for a native string array.
	/// </summary>
	public unsafe static Il2CppStringArray defaultConfig
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultConfig, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native method returns a bool, and this method hands it back through the unbox shown
	/// below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1469826, RefRangeEnd = 1469827, XrefRangeStart = 1469818, XrefRangeEnd = 1469826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckIpValid()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIpValid_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A value-type result comes back as a pointer to a boxed object. il2cpp_object_unbox gives
		// the address of the raw bool inside it, which is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This method takes no arguments and returns nothing. Its only visible effect is whatever it
	/// changes in native state, and a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1469879, RefRangeEnd = 1469880, XrefRangeStart = 1469827, XrefRangeEnd = 1469879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ParseConfigLocal()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseConfigLocal_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The byte array is passed as its native array object pointer in the single argument slot. The
	/// native method reads the array's contents, not a managed copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1469880, XrefRangeEnd = 1469934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ParseConfig(Il2CppStructArray<byte> cfg)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cfg);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseConfig_Public_Static_Void_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out exc);
		// If parsing throws natively, the exception is raised here, so callers see the failure
		// instead of silently getting unchanged state.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps a native object that already exists. It allocates nothing native and runs no
	/// native constructor.
	/// </summary>
	public EvroBexConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every accessor above relies on these handles, so this constructor runs before the first
	/// member access.
	/// </summary>
	static EvroBexConfig()
	{
		// The class is found by assembly file name, namespace and class name. The stored pointer
		// is used by every lookup that follows, so it must be set first.
		Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "EvroBexConfig");
		// Running class initialisation here means the native static constructor has filled the
		// fields before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr);
		// Fields are resolved by their native names, which must match the names declared in the
		// loaded assembly.
		NativeFieldInfoPtr_ToAddStarter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "ToAddStarter");
		NativeFieldInfoPtr_IP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "IP");
		NativeFieldInfoPtr_LOG_IP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "LOG_IP");
		NativeFieldInfoPtr_REPORT_IP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "REPORT_IP");
		NativeFieldInfoPtr_PROJECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "PROJECT_NAME");
		NativeFieldInfoPtr_PORT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "PORT");
		NativeFieldInfoPtr_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "KEY");
		NativeFieldInfoPtr_PLUGIN_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "PLUGIN_VERSION");
		NativeFieldInfoPtr_APP_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "APP_NAME");
		NativeFieldInfoPtr_PKG_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "PKG_NAME");
		NativeFieldInfoPtr_TIME_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "TIME_VERSION");
		NativeFieldInfoPtr__guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "_guid");
		NativeFieldInfoPtr_Remote_IP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "Remote_IP");
		NativeFieldInfoPtr_Remote_PORT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "Remote_PORT");
		NativeFieldInfoPtr_Config4Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "Config4Manager");
		NativeFieldInfoPtr_defaultConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, "defaultConfig");
		// Methods are resolved by metadata token, so these numbers must match the tokens in the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_get_GUID_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, 100663590);
		NativeMethodInfoPtr_set_GUID_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_get_ConfigUrl_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_CheckIpValid_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr_ParseConfigLocal_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_ParseConfig_Public_Static_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvroBexConfig>.NativeClassPtr, 100663595);
	}
}
