/*
 * Wraps a native object that carries three strings, WebView, Browser and TapUri, so managed code
 * can read and write them. The static constructor looks up the native class, its three backing
 * fields and seven methods once, and every member below depends on those stored handles. The
 * public properties call the native accessor methods through il2cpp_runtime_invoke, convert
 * strings at the boundary and rethrow any native exception. The _…_k__BackingField properties skip
 * those accessors and read or write the field memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AlmeRel.Core.Standalone.Internal.Bean;

[global::System.Serializable]
public class Url : global::Il2CppSystem.Object
{
	/// <summary>
	/// Holds native field handles, filled by the static constructor; the backing-field properties
	/// turn them into byte offsets inside the object on every access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__WebView_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__Browser_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__TapUri_k__BackingField;

	/// <summary>
	/// Holds native method handles for the six accessors and the constructor, looked up by metadata
	/// token in the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_WebView_Public_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_WebView_Public_set_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Browser_Public_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Browser_Public_set_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TapUri_Public_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TapUri_Public_set_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go through the native getter and setter rather than the field, so whatever
	/// those native methods do runs on each access.
	/// </summary>
	public unsafe string WebView
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(18)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is discarded; the pointer is fetched again as the
			// invoke target two lines down.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num = default(global::System.IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** intPtr = null;
			// num receives a pointer to any native exception thrown, and intPtr2 receives the
			// returned native string object.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WebView_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			// Turns a non-zero exception pointer into a managed throw before the returned pointer
			// is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the native string into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num = default(global::System.IntPtr);
			// The invoke takes an array of argument pointers; its single slot holds the converted
			// native string, because a reference-type argument is passed as the object pointer
			// itself.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// The void setter's return pointer is not used; only the exception pointer is checked.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WebView_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Works the same way as WebView, against the Browser accessor handles.
	/// </summary>
	public unsafe string Browser
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(24)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num = default(global::System.IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Browser_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num = default(global::System.IntPtr);
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Browser_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Works the same way as WebView, against the TapUri accessor handles.
	/// </summary>
	public unsafe string TapUri
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num = default(global::System.IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TapUri_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num = default(global::System.IntPtr);
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TapUri_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Runs once before Url is first used; every handle below is looked up against the class
	/// pointer stored in the first step, so that step must come first.
	/// </summary>
	static Url()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// il2cpp_object_new and the lookups below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Url>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Bean", "Url");
		// Initializes the native class before any of its methods are invoked through the handles
		// below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Url>.NativeClassPtr);
		// Looks up field handles by the auto-property backing field names, which the direct-access
		// properties at the end of the class rely on.
		NativeFieldInfoPtr__WebView_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Url>.NativeClassPtr, "<WebView>k__BackingField");
		NativeFieldInfoPtr__Browser_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Url>.NativeClassPtr, "<Browser>k__BackingField");
		NativeFieldInfoPtr__TapUri_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Url>.NativeClassPtr, "<TapUri>k__BackingField");
		// Looks up method handles by metadata token; the seven tokens are consecutive and are
		// assigned in the order get/set WebView, get/set Browser, get/set TapUri, then the
		// constructor.
		NativeMethodInfoPtr_get_WebView_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Url>.NativeClassPtr, 100663754u);
		NativeMethodInfoPtr_set_WebView_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Url>.NativeClassPtr, 100663755u);
		NativeMethodInfoPtr_get_Browser_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Url>.NativeClassPtr, 100663756u);
		NativeMethodInfoPtr_set_Browser_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Url>.NativeClassPtr, 100663757u);
		NativeMethodInfoPtr_get_TapUri_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Url>.NativeClassPtr, 100663758u);
		NativeMethodInfoPtr_set_TapUri_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Url>.NativeClassPtr, 100663759u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Url>.NativeClassPtr, 100663760u);
	}

	/// <summary>
	/// Creates a new native Url: the chained call allocates an uninitialized native object and
	/// wraps its pointer, then the body runs the native parameterless constructor on it; allocation
	/// has to come first because the invoke needs the instance pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Url()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Url>.NativeClassPtr))
	{
		// The constructor takes no arguments, so the argument array is null; a native exception is
		// rethrown as in the accessors.
		global::System.IntPtr num = default(global::System.IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, for pointers that
	/// already refer to an initialized Url.
	/// </summary>
	public Url(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives direct field access: the offset is read from the field handle on each access and added
	/// to the object's base address, bypassing the native accessor methods.
	/// </summary>
	public unsafe string _WebView_k__BackingField
	{
		get
		{
			// Example: with a field offset of 16, the string pointer is read from the
			// pointer-sized slot that starts 16 bytes past the object's start.
			global::System.IntPtr arg = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebView_k__BackingField));
			// Dereferences the slot to get the native string pointer, then converts it to a
			// managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)arg);
		}
		set
		{
			// Keeps the object pointer because the write barrier needs both the owning object and
			// the field address.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr arg = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebView_k__BackingField));
			// Stores through the garbage collector's write barrier so the collector records the
			// new reference held by this object, which a plain memory write would not do.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, arg, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives the same direct field access as _WebView_k__BackingField, on the Browser backing
	/// field.
	/// </summary>
	public unsafe string _Browser_k__BackingField
	{
		get
		{
			global::System.IntPtr arg = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Browser_k__BackingField));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)arg);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr arg = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Browser_k__BackingField));
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, arg, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives the same direct field access as _WebView_k__BackingField, on the TapUri backing field.
	/// </summary>
	public unsafe string _TapUri_k__BackingField
	{
		get
		{
			global::System.IntPtr arg = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TapUri_k__BackingField));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)arg);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr arg = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TapUri_k__BackingField));
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, arg, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
