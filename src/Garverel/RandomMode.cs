/*
 * Wraps a native IL2CPP object of the runtime class RandomMode so managed code can call its
 * methods and read or write its Randoms dictionary. The static constructor looks up the native
 * class once, runs its class initializer and caches the field and method handles. Each instance
 * member then hands this object's native pointer and one cached handle to the IL2CPP runtime.
 * Method calls pass no arguments, and any native exception is rethrown on the managed side. An
 * instance either allocates a new native object or wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel;
using Garverel.Combat;

namespace Garverel;

/// <summary>
/// Managed proxy whose members all act on the native object behind the pointer held by the ModeBase
/// chain.
/// </summary>
public class RandomMode : ModeBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71641, XrefRangeEnd = 71643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPostLogin()
	{
		// The result is discarded; the call rejects a wrapper with a null native pointer before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// The virtual method is resolved against the object's actual native class, so an override
		// in a native subclass runs instead of the base OnPostLogin.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)RandomMode.NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// The out value is the native exception pointer; zero means the call completed, and
		// anything else is thrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 71716, RefRangeEnd = 71718, XrefRangeStart = 71643, XrefRangeEnd = 71716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Unlike OnPostLogin, the cached handle is invoked directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(RandomMode.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71738, XrefRangeEnd = 71757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Same direct-invoke pattern as Init: no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(RandomMode.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71757, XrefRangeEnd = 71771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Same direct-invoke pattern as Init: no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(RandomMode.NativeMethodInfoPtr_Clean_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomMode>.NativeClassPtr))
	{
		IntPtr arg;
		// By this point the base chain holds the freshly allocated object, so the native
		// constructor runs on it here.
		IL2CPP.il2cpp_runtime_invoke(RandomMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so its current field
	/// values are kept.
	/// </summary>
	public RandomMode(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<RandomEnum, RandomHelper> Randoms
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for Randoms.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomMode.NativeFieldInfoPtr_Randoms));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero native reference yields null; otherwise the object pool supplies a managed
			// wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RandomEnum, RandomHelper>>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomMode.NativeFieldInfoPtr_Randoms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set only in the static constructor and are shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Randoms;
	private static readonly IntPtr NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RandomInt_Public_Virtual_Final_New_Int32_RandomEnum_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RandomInt_Public_Virtual_Final_New_Int32_RandomEnum_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RandomSeed_Public_Virtual_Final_New_UInt32_RandomEnum_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomHelper_Public_Virtual_Final_New_RandomHelper_RandomEnum_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRandomSeed_Public_Virtual_Final_New_Void_RandomEnum_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RandomMode()
	{
		// Resolves the native class by assembly file, namespace and class name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<RandomMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RandomMode");
		// The class's static initialization must run before its fields or methods are used through
		// these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomMode>.NativeClassPtr);
		// The field is looked up by name; the getter and setter use this handle to get the field's
		// offset.
		RandomMode.NativeFieldInfoPtr_Randoms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMode>.NativeClassPtr, "Randoms");
		// Each method handle comes from a metadata token in the same class.
		RandomMode.NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMode>.NativeClassPtr, 100667421);
		RandomMode.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMode>.NativeClassPtr, 100667422);
		RandomMode.NativeMethodInfoPtr_RandomInt_Public_Virtual_Final_New_Int32_RandomEnum_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMode>.NativeClassPtr, 100667423);
		RandomMode.NativeMethodInfoPtr_RandomInt_Public_Virtual_Final_New_Int32_RandomEnum_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMode>.NativeClassPtr, 100667424);
		RandomMode.NativeMethodInfoPtr_RandomSeed_Public_Virtual_Final_New_UInt32_RandomEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMode>.NativeClassPtr, 100667425);
		RandomMode.NativeMethodInfoPtr_GetRandomHelper_Public_Virtual_Final_New_RandomHelper_RandomEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMode>.NativeClassPtr, 100667426);
		RandomMode.NativeMethodInfoPtr_SetRandomSeed_Public_Virtual_Final_New_Void_RandomEnum_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMode>.NativeClassPtr, 100667427);
		RandomMode.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMode>.NativeClassPtr, 100667428);
		RandomMode.NativeMethodInfoPtr_Clean_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMode>.NativeClassPtr, 100667429);
		RandomMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMode>.NativeClassPtr, 100667430);
	}
}
