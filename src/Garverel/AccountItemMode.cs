/*
 * Wraps a native IL2CPP class from the game assembly so managed code can call into it. The static
 * constructor resolves the class and its method handles once, and every method then forwards to
 * the IL2CPP runtime. Each call passes the object's native pointer and turns any native exception
 * into a thrown managed one. The overrides dispatch through the object's runtime class, while
 * CheckEmoji calls its resolved handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel;

// Namespace: Garverel
public class AccountItemMode : ModeBase
{
	/// <summary>
	/// Each of these read-only handles is filled once by the static constructor from a metadata
	/// token on the cached class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockRole_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockEmoji_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEmoji_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckOwnEmoji_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EquipEmoji_Public_Virtual_Final_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEquipEmoji_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AccountItemMode()
	{
		// Finds the native class by assembly, namespace and name and caches it in the shared
		// per-type store, which the parameterless constructor also reads to allocate instances.
		Il2CppClassPointerStore<AccountItemMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "AccountItemMode");
		// Runs the native class's static initialization before any method handle is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountItemMode>.NativeClassPtr);
		// Handles are looked up on the class pointer cached above, so that lookup must come first.
		NativeMethodInfoPtr_OnLoadData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountItemMode>.NativeClassPtr, 100666347);
		NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountItemMode>.NativeClassPtr, 100666348);
		NativeMethodInfoPtr_UnlockRole_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountItemMode>.NativeClassPtr, 100666349);
		NativeMethodInfoPtr_UnlockEmoji_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountItemMode>.NativeClassPtr, 100666350);
		NativeMethodInfoPtr_CheckEmoji_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountItemMode>.NativeClassPtr, 100666351);
		NativeMethodInfoPtr_CheckOwnEmoji_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountItemMode>.NativeClassPtr, 100666352);
		NativeMethodInfoPtr_EquipEmoji_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountItemMode>.NativeClassPtr, 100666353);
		NativeMethodInfoPtr_CheckEquipEmoji_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountItemMode>.NativeClassPtr, 100666354);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountItemMode>.NativeClassPtr, 100666355);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public AccountItemMode(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLoadData()
	{
		// Fails early if this wrapper has no native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override on the object's actual runtime class, so a native subclass's
		// version runs; the argument list is null because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero native exception pointer is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63985, XrefRangeEnd = 63993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPostLogin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same virtual dispatch as OnLoadData, so a derived native class's OnPostLogin
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64037, XrefRangeEnd = 64043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CheckEmoji()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the stored handle directly with no virtual lookup, so this class's own method
		// body runs even on a derived native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEmoji_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64063, XrefRangeEnd = 64064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AccountItemMode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountItemMode>.NativeClassPtr))
	{
		// The chained allocation only creates the native object, so this call runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
