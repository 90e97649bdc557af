/*
 * Wraps a native localization object in the IL2CPP runtime, so managed code can read its current
 * locale, look up strings by key and hook a notification delegate. The static constructor resolves
 * the native class, field and method handles once. After that, every property and method uses
 * those handles either to read memory at field offsets or to call native methods through the
 * runtime invoke entry point. Strings are converted to native form going in and back to managed
 * form coming out, and native exceptions are rethrown as managed ones after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace WELVANO.Core;

public class Localization : Il2CppSystem.Object
{
	/// <summary>
	/// Member order must match the native enum, because it sets the integer values the native code
	/// reads: zh_CN is 0, en_US is 1 and ja_JP is 2.
	/// </summary>
	public enum eLocale
	{
		zh_CN,
		en_US,
		ja_JP
	}

	/// <summary>
	/// The same ordering rule as eLocale applies: CN is 0, US is 1 and JP is 2.
	/// </summary>
	public enum eWebSite
	{
		CN,
		US,
		JP
	}

	/// <summary>
	/// Managed wrapper for the native parameterless delegate type nested in Localization, used as
	/// the type of OnLocalize.
	/// </summary>
	public sealed class Action : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		static Action()
		{
			// The nested class is found through the outer class pointer, so Localization's static
			// constructor must already have run.
			Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Localization>.NativeClassPtr, "Action");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100664221);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100664222);
		}

		/// <summary>
		/// Calls the native Invoke on the wrapped delegate with no arguments; a native exception
		/// comes back through exceptionParam and is raised as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			// Fails early if this wrapper holds no native object, before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionParam;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionParam);
			Il2CppException.RaiseExceptionIfNecessary(exceptionParam);
		}

		public Action(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a plain System.Action be used where this type is expected, by building a native
		/// delegate that forwards to it.
		/// </summary>
		public static implicit operator Action(System.Action a)
		{
			return DelegateSupport.ConvertDelegate<Action>((System.Delegate)a);
		}

		public static Action operator +(Action a, Action b)
		{
			// The delegates are combined in the native runtime and the result is cast back to this
			// wrapper type.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<Action>();
		}

		public static Action operator -(Action a, Action b)
		{
			// Remove yields null when nothing is left, for example after removing the only
			// handler, so the cast is skipped in that case.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			return ((object)@delegate == null) ? null : @delegate.Cast<Action>();
		}
	}

	/// <summary>
	/// Native field and method handles, filled once in the static constructor and read by every
	/// accessor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnLocalize;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__Locale_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Locale_Public_get_eLocale_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Locale_Private_set_Void_eLocale_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLocale_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocale_Public_Void_eLocale_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_String_String_0;

	public unsafe Action OnLocalize
	{
		get
		{
			// The field address is the object base plus the offset the runtime reports for
			// OnLocalize.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLocalize);
			// A zero pointer means no handler is set, so null is returned; otherwise the object
			// pool supplies a wrapper for the native delegate.
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLocalize), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Localization Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// A static field has no object base, so the runtime copies its value into the local
			// pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Localization>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe eLocale Locale
	{
		// Runs the native getter, which returns the enum boxed, so it is unboxed and read as
		// eLocale.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionParam;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locale_Public_get_eLocale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionParam);
			Il2CppException.RaiseExceptionIfNecessary(exceptionParam);
			return *(eLocale*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe eLocale _Locale_k__BackingField
	{
		get
		{
			// Reads and writes the backing field directly in native memory, without going through
			// any native accessor.
			return *(eLocale*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Locale_k__BackingField));
		}
		set
		{
			*(eLocale*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Locale_k__BackingField)) = value;
		}
	}

	static Localization()
	{
		// Resolves the class by assembly, namespace and name, then initializes it so its statics
		// are ready before the handles are looked up.
		Il2CppClassPointerStore<Localization>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.Core", "Localization");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Localization>.NativeClassPtr);
		NativeFieldInfoPtr_OnLocalize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Localization>.NativeClassPtr, "OnLocalize");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Localization>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__Locale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Localization>.NativeClassPtr, "<Locale>k__BackingField");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_get_Locale_Public_get_eLocale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_set_Locale_Private_set_Void_eLocale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_LoadLocale_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_SetLocale_Public_Void_eLocale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_Get_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 100664219);
	}

	public Localization(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes one string argument to the native LoadLocale and converts the returned native string
	/// to a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1484220, XrefRangeEnd = 1484229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string LoadLocale(string locale)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of argument pointers, so a one-slot stack array holds the
		// converted string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(locale);
		IntPtr exceptionParam;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLocale_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionParam);
		Il2CppException.RaiseExceptionIfNecessary(exceptionParam);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it, then runs the native constructor
	/// on it, since allocation alone does not run the constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1484229, XrefRangeEnd = 1484288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Localization()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Localization>.NativeClassPtr))
	{
		IntPtr exceptionParam;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionParam);
		Il2CppException.RaiseExceptionIfNecessary(exceptionParam);
	}

	/// <summary>
	/// Looks up a localized string by key through the native Get, using the same one-argument
	/// marshalling as LoadLocale.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1484313, RefRangeEnd = 1484318, XrefRangeStart = 1484301, XrefRangeEnd = 1484313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Get(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exceptionParam;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionParam);
		Il2CppException.RaiseExceptionIfNecessary(exceptionParam);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}
}
