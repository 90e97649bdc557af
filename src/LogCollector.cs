/*
 * Lets managed code use a LogCollector object that lives in the IL2CPP runtime of the game
 * assembly. The static constructor finds the native class, initializes it, and caches handles to
 * its fields and methods. Each wrapper method turns this wrapper into its native pointer, packs
 * any arguments, invokes the cached native method and rethrows a native exception as a managed
 * one. Instance properties read and write the native object's memory at offsets the runtime
 * reports, while static properties go through the runtime's static field accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class LogCollector : MonoBehaviour
{
	/// <summary>
	/// Runs once before any member is used, so every cached handle below is filled in before a
	/// property or method reads it.
	/// </summary>
	static LogCollector()
	{
		Il2CppClassPointerStore<LogCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "LogCollector");
		// Initializing the native class runs its static setup, so static fields such as
		// MaxLogFileSize hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogCollector>.NativeClassPtr);
		LogCollector.NativeFieldInfoPtr_Open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogCollector>.NativeClassPtr, "Open");
		LogCollector.NativeFieldInfoPtr__logFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogCollector>.NativeClassPtr, "_logFilePath");
		LogCollector.NativeFieldInfoPtr_MaxLogFileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogCollector>.NativeClassPtr, "MaxLogFileSize");
		LogCollector.NativeFieldInfoPtr_LogFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogCollector>.NativeClassPtr, "LogFileName");
		LogCollector.NativeFieldInfoPtr_cacheLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogCollector>.NativeClassPtr, "cacheLog");
		// Methods are resolved by metadata token rather than by name, and each handle is kept for
		// the invoke calls below.
		LogCollector.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCollector>.NativeClassPtr, 100663638);
		LogCollector.NativeMethodInfoPtr_OnLogMessageReceived_Private_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCollector>.NativeClassPtr, 100663639);
		LogCollector.NativeMethodInfoPtr_WriteLog_Private_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCollector>.NativeClassPtr, 100663640);
		LogCollector.NativeMethodInfoPtr_WriteLogToFile_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCollector>.NativeClassPtr, 100663641);
		LogCollector.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCollector>.NativeClassPtr, 100663642);
		LogCollector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCollector>.NativeClassPtr, 100663643);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29484, XrefRangeEnd = 29512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Every call needs the native object pointer behind this wrapper, not the managed
		// reference.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Awake takes no parameters, so the argument array is left null.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(LogCollector.NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, args, out exception);
		// The out pointer is non-zero only when the native method threw, and only then does a
		// managed exception get raised.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 29600, RefRangeEnd = 29604, XrefRangeStart = 29568, XrefRangeEnd = 29600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteLogToFile(string content)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot is enough for the single string argument, which is passed as the pointer
		// to a new IL2CPP string built from content.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(content);
		IL2CPP.il2cpp_runtime_invoke(LogCollector.NativeMethodInfoPtr_WriteLogToFile_Private_Void_String_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29604, XrefRangeEnd = 29624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(LogCollector.NativeMethodInfoPtr_OnDestroy_Private_Void_0, thisPtr, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor allocates a native object with il2cpp_object_new, and the body then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29625, RefRangeEnd = 29626, XrefRangeStart = 29624, XrefRangeEnd = 29625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogCollector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogCollector>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		// Allocation alone does not run native construction, so the native constructor is invoked
		// explicitly on the new object.
		IL2CPP.il2cpp_runtime_invoke(LogCollector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor.
	/// </summary>
	public LogCollector(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool Open
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports, so the bool is read straight from native memory.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogCollector.NativeFieldInfoPtr_Open));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogCollector.NativeFieldInfoPtr_Open)) = value;
		}
	}

	public unsafe string _logFilePath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogCollector.NativeFieldInfoPtr__logFilePath));
			// Each get copies the native string into a new managed string, so changing the result
			// does not change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because the field holds a reference the
			// native collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LogCollector.NativeFieldInfoPtr__logFilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe long MaxLogFileSize
	{
		get
		{
			long size;
			// Static fields are not stored in the object, so the runtime copies the long value
			// into a local.
			IL2CPP.il2cpp_field_static_get_value(LogCollector.NativeFieldInfoPtr_MaxLogFileSize, (void*)(&size));
			return size;
		}
	}

	public static unsafe string LogFileName
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(LogCollector.NativeFieldInfoPtr_LogFileName, (void*)(&stringPtr));
			// The runtime copies the static string's pointer into the local, which is then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// Each set makes a new IL2CPP string from value and stores it in the static field.
			IL2CPP.il2cpp_field_static_set_value(LogCollector.NativeFieldInfoPtr_LogFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string cacheLog
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogCollector.NativeFieldInfoPtr_cacheLog));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LogCollector.NativeFieldInfoPtr_cacheLog)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runtime handles cached by the static constructor; field handles supply offsets or static
	/// access, and method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Open;

	private static readonly IntPtr NativeFieldInfoPtr__logFilePath;

	private static readonly IntPtr NativeFieldInfoPtr_MaxLogFileSize;

	private static readonly IntPtr NativeFieldInfoPtr_LogFileName;

	private static readonly IntPtr NativeFieldInfoPtr_cacheLog;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogMessageReceived_Private_Void_String_String_LogType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLog_Private_Void_String_String_LogType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLogToFile_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
