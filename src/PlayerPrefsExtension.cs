/*
 * Wraps a native PlayerPrefsExtension class so managed code can store and read int and string
 * arrays under a string key. The static constructor resolves the native class and its method
 * handles once. Each invoke wrapper puts the key and array into a stack argument block, calls the
 * native static method, rethrows any native exception and converts the result back. The params
 * overloads copy managed arrays into native arrays and forward to those wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class PlayerPrefsExtension : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636540, XrefRangeEnd = 1636555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe bool SetIntArray(string key, [Optional] Il2CppStructArray<int> intArray)
	{
		// An omitted or null array is replaced by an empty native array, so the native method
		// always receives a real array object rather than a zero pointer.
		if (intArray == null)
		{
			intArray = new Il2CppStructArray<int>(0L);
		}
		IntPtr exception = default(IntPtr);
		// There are two pointer slots, one per native parameter. Reference-type arguments such as
		// the key string and the array go in as their native object pointers.
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(intArray);
		// The method is static, so the instance pointer is IntPtr.Zero. The native call writes any
		// thrown exception into exception instead of unwinding through managed code.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIntArray_Public_Static_Boolean_String_Il2CppStructArray_1_Int32_0, IntPtr.Zero, args, out exception);
		// This has to come before the unbox: if the native method threw, this throws first, so the
		// line below only reads the result of a call that finished.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed; unboxing yields a pointer to its value, which is read
		// directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636555, XrefRangeEnd = 1636572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe Il2CppStructArray<int> GetIntArray(string key)
	{
		IntPtr exception = default(IntPtr);
		// Only the key is passed, so a single slot is enough.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntArray_Public_Static_Il2CppStructArray_1_Int32_String_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPointer = result;
		// A zero pointer, meaning the native method returned null, becomes managed null. Any other
		// pointer is turned into a managed wrapper through the object pool.
		return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(resultPointer) : null;
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636587, XrefRangeEnd = 1636591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe bool SetStringArray(string key, [Optional] Il2CppStringArray stringArray)
	{
		// Same null-to-empty rule as the int version, so the native side never gets a zero array
		// pointer.
		if (stringArray == null)
		{
			stringArray = new Il2CppStringArray(0L);
		}
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stringArray);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStringArray_Public_Static_Boolean_String_Il2CppStringArray_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636599, XrefRangeEnd = 1636610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe Il2CppStringArray GetStringArray(string key)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStringArray_Public_Static_Il2CppStringArray_String_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPointer = result;
		// A null native result maps to managed null; otherwise the pointer is wrapped as a pooled
		// Il2CppStringArray.
		return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(resultPointer) : null;
	}

	/// <summary>
	/// Copies the managed ints into a new native array, then calls the invoking overload. For
	/// example, SetIntArray("k", 1, 2, 3) builds a three-element native array and returns the
	/// native bool.
	/// </summary>
	public static bool SetIntArray(string key, params int[] intArray)
	{
		return SetIntArray(key, new Il2CppStructArray<int>(intArray));
	}

	/// <summary>
	/// Copies the managed strings into a native string array and forwards to the overload that also
	/// takes the separator character.
	/// </summary>
	public static bool SetStringArray(string key, char separator, params string[] stringArray)
	{
		return SetStringArray(key, separator, new Il2CppStringArray(stringArray));
	}

	/// <summary>
	/// Without a separator, this forwards to the invoking SetStringArray wrapper above after
	/// copying the strings into a native array.
	/// </summary>
	public static bool SetStringArray(string key, params string[] stringArray)
	{
		return SetStringArray(key, new Il2CppStringArray(stringArray));
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs.
	/// </summary>
	public PlayerPrefsExtension(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are set only in the static constructor and are then passed to
	/// il2cpp_runtime_invoke. C# runs that constructor before any static member here is first used,
	/// so a wrapper never reads an unset handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetIntArray_Public_Static_Boolean_String_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntArray_Public_Static_Il2CppStructArray_1_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntArray_Public_Static_Il2CppStructArray_1_Int32_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntArrayDefaultInts_Public_Static_Il2CppStructArray_1_Int32_String_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStringArray_Public_Static_Boolean_String_Char_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStringArray_Public_Static_Boolean_String_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringArray_Public_Static_Il2CppStringArray_String_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringArray_Public_Static_Il2CppStringArray_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringArray_Public_Static_Il2CppStringArray_String_Char_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringArray_Public_Static_Il2CppStringArray_String_String_Int32_0;

	static PlayerPrefsExtension()
	{
		// The class pointer is looked up first because every later step in this constructor needs
		// it. It is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<PlayerPrefsExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "", "PlayerPrefsExtension");
		// Runs the native class's own static initialisation before any of its methods are resolved
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefsExtension>.NativeClassPtr);
		// Each handle is fetched by its metadata token within the class. The field a token is
		// assigned to decides which native method a wrapper calls, so swapping tokens would call
		// the wrong method.
		NativeMethodInfoPtr_SetIntArray_Public_Static_Boolean_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsExtension>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_GetIntArray_Public_Static_Il2CppStructArray_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsExtension>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_GetIntArray_Public_Static_Il2CppStructArray_1_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsExtension>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_GetIntArrayDefaultInts_Public_Static_Il2CppStructArray_1_Int32_String_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsExtension>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_SetStringArray_Public_Static_Boolean_String_Char_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsExtension>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_SetStringArray_Public_Static_Boolean_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsExtension>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_GetStringArray_Public_Static_Il2CppStringArray_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsExtension>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_GetStringArray_Public_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsExtension>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_GetStringArray_Public_Static_Il2CppStringArray_String_Char_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsExtension>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_GetStringArray_Public_Static_Il2CppStringArray_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsExtension>.NativeClassPtr, 100663307);
	}
}
