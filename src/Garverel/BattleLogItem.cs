/*
 * Lets managed code reach one native battle log list item: read or replace its text component
 * field and call its native methods. A static constructor resolves the native class, the field and
 * each method handle once, and every member then works through those cached handles. The property
 * reads or writes memory at the field's offset from the object's native address. Each method packs
 * its arguments into a pointer array, calls the runtime invoke and rethrows any native exception.
 * An instance either wraps an existing native pointer or allocates a new native object and runs
 * its Transform constructor.
 */
using System;
using UnityEngine;
using Garverel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UI;
using GameFramework;

namespace Garverel
{
public class BattleLogItem : ItemRender
{
	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public BattleLogItem(IntPtr pointer) : base(pointer) { }
	public unsafe TextMeshProUGUIExt mTMP_Desc
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Desc));
			// Reads the stored reference; zero means the native field currently holds no object,
			// which the getter reports as null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUIExt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero reference is resolved to a managed TextMeshProUGUIExt wrapper through
				// the interop object pool.
				result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than a plain pointer write, so the
			// garbage collector tracks the new reference; because the non-NotNull conversion is
			// used, assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182616, XrefRangeEnd = 182624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		// Throws early if this wrapper has no native object behind it, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds the native pointer of go; a null go is
		// passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Calls the cached method handle directly, with no virtual lookup; the returned pointer is
		// ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// An exception thrown inside the native call comes back in exc and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Allocates a fresh native object through the pointer constructor first, then runs the native
	/// Transform constructor on it with tf as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182624, XrefRangeEnd = 182633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleLogItem(Transform tf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tf);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No argument array is needed because the native method takes no parameters.
		IntPtr* args = null;
		// The handle is first resolved against this object's virtual method table, so a native
		// subclass override runs instead of the base body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Uses the same virtual dispatch as OnEnable, so a native override of OnDisable is
		// honoured.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182633, XrefRangeEnd = 182634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUI(BattleLogData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The native pointer of data is the only argument; a null data is passed as a zero
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUI_Public_Void_BattleLogData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static BattleLogItem()
	{
		// Finds the native class by assembly, namespace and name; every handle below is looked up
		// on this pointer, so this step must come first.
		Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BattleLogItem");
		// Runs the native class's static initialiser before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr);
		// The field handle is looked up by name and later gives the property its offset.
		NativeFieldInfoPtr_mTMP_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, "mTMP_Desc");
		// The method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, 100675122);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, 100675123);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, 100675124);
		NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, 100675125);
		NativeMethodInfoPtr_InitUI_Public_Void_BattleLogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogItem>.NativeClassPtr, 100675126);
	}
	/// <summary>
	/// Each handle is assigned once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_Desc;
	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_BattleLogData_0;
}
}
