/*
 * Wraps a native log handler object. Instance fields are read and written at offsets from the
 * object's native pointer. The three string fields are static and go through the static field API,
 * with a conversion between managed and native strings on every access. LogException and Dispose
 * are forwarded to native methods with this object as the instance. The static constructor
 * resolves and initializes the class and caches every handle before any member can use them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Garverel;

public class MobileLogHandler : Il2CppSystem.Object
{
	/// <summary>
	/// Handles are set once by the static constructor; the instance properties turn field handles
	/// into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mDefaultLogHandler;

	private static readonly nint NativeFieldInfoPtr_mLogFormat;

	private static readonly nint NativeFieldInfoPtr_mLogException;

	private static readonly nint NativeFieldInfoPtr_mLocalWriter;

	private static readonly nint NativeFieldInfoPtr_mUri;

	private static readonly nint NativeFieldInfoPtr_mUserName;

	private static readonly nint NativeFieldInfoPtr_mPassword;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LogFormat_Public_Virtual_Final_New_Void_LogType_Object_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_Object_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	public unsafe UnityEngine.ILogHandler mDefaultLogHandler
	{
		get
		{
			// Address = native object pointer + field offset; the pointer-sized value there is the
			// referenced object's native pointer.
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDefaultLogHandler));
			// Zero means no handler is stored, so the getter returns null.
			if (value == 0)
			{
				return null;
			}
			// The wrapper comes from Il2CppObjectPool, typed as the UnityEngine.ILogHandler
			// interface.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ILogHandler>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
			// tracks the new reference. The as cast gives null for an ILogHandler that is not an
			// Il2CppObjectBase, so such a value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDefaultLogHandler)), IL2CPP.Il2CppObjectBaseToPtr(value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
		}
	}

	public unsafe bool mLogFormat
	{
		get
		{
			// A bool is a value field, so it is read straight from the computed address, and the
			// setter writes it with no barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLogFormat));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLogFormat)) = value;
		}
	}

	public unsafe bool mLogException
	{
		get
		{
			// Same offset-based access as mLogFormat, using the mLogException handle.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLogException));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLogException)) = value;
		}
	}

	public unsafe global::Il2CppSystem.IO.StreamWriter mLocalWriter
	{
		get
		{
			// Same read pattern as mDefaultLogHandler, wrapped as a native StreamWriter.
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLocalWriter));
			if (value == 0)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IO.StreamWriter>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the handler setter; here the value is
			// already an Il2CppObjectBase.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLocalWriter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string mUri
	{
		get
		{
			nint value;
			// The static field holds a native string pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mUri, &value);
			// The value is converted to a new managed string on every read, so a change made on
			// the native side shows up on the next read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment allocates a native string from the managed value and stores its
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mUri, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mUserName
	{
		get
		{
			nint value;
			// Same static string pattern as mUri.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mUserName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mUserName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mPassword
	{
		get
		{
			nint value;
			// Same static string pattern as mUri.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mPassword, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mPassword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643112, XrefRangeEnd = 1643117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void LogException(global::Il2CppSystem.Exception exception, UnityEngine.Object context)
	{
		// The result is discarded; the call runs before the argument array is built, so any
		// failure it raises for this instance comes first.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument order, exception and then context, must match the native signature; null
		// arguments are passed as zero pointers.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(exception),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		// Invoked on this object's native pointer, so the native implementation receives this
		// handler as its instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(20244)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The pointer is taken again for the invoke, after the same discarded check as in
		// LogException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native handler pointer; no native constructor runs here.
	/// </summary>
	public MobileLogHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	static MobileLogHandler()
	{
		// A non-generic class, so a plain name lookup is enough, unlike a generic class that would
		// need closing first.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileLogHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "MobileLogHandler");
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileLogHandler>.NativeClassPtr);
		// Field handles are resolved by name, and the method handles below by metadata token.
		NativeFieldInfoPtr_mDefaultLogHandler = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileLogHandler>.NativeClassPtr, "mDefaultLogHandler");
		NativeFieldInfoPtr_mLogFormat = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileLogHandler>.NativeClassPtr, "mLogFormat");
		NativeFieldInfoPtr_mLogException = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileLogHandler>.NativeClassPtr, "mLogException");
		NativeFieldInfoPtr_mLocalWriter = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileLogHandler>.NativeClassPtr, "mLocalWriter");
		NativeFieldInfoPtr_mUri = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileLogHandler>.NativeClassPtr, "mUri");
		NativeFieldInfoPtr_mUserName = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileLogHandler>.NativeClassPtr, "mUserName");
		NativeFieldInfoPtr_mPassword = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileLogHandler>.NativeClassPtr, "mPassword");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileLogHandler>.NativeClassPtr, 100664125);
		NativeMethodInfoPtr_LogFormat_Public_Virtual_Final_New_Void_LogType_Object_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileLogHandler>.NativeClassPtr, 100664126);
		NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileLogHandler>.NativeClassPtr, 100664127);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileLogHandler>.NativeClassPtr, 100664128);
	}
}
