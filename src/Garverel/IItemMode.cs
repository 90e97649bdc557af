/*
 * Exposes a native IL2CPP object of type Garverel.IItemMode to .NET code through Il2CppInterop.
 * Each property or method passes the call to the matching native member and converts the result
 * back. The static constructor runs first: it finds the native class in Garverel.GameMain.dll and
 * fills the static pointer fields that every wrapper member reads. A call finds the override on
 * the object's runtime class, runs it through il2cpp_runtime_invoke, rethrows any native
 * exception, and then either wraps a returned object pointer with Il2CppObjectPool or unboxes a
 * returned value. The only shared state is that static pointer cache; each instance holds just the
 * native pointer given to its constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Garverel;

/// <summary>
/// Derives from Il2CppObjectBase, so an instance is a handle on a native object and keeps no
/// managed data of its own. The members are declared virtual, but the real dispatch happens on the
/// native side through il2cpp_object_get_virtual_method, not through C# overriding.
/// </summary>
public class IItemMode : Il2CppObjectBase
{
	/// <summary>
	/// Each NativeMethodInfoPtr field holds the native method-info pointer for one native member.
	/// It is zero until the static constructor assigns it, and being static readonly it cannot be
	/// reassigned afterward. The suffix spells out return and parameter types, which keeps
	/// overloads apart, such as the two AddItem and the two GetItemNum fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UseFreeBuyCount_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_UseFreeBuyCount_Public_Abstract_Virtual_New_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BuyFloat_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ShopRefreshCost_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ShopRefreshCost_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_LockItem_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_LockItem_Public_Abstract_Virtual_New_set_Void_Dictionary_2_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UnlockStoreFragment_Public_Abstract_Virtual_New_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_UnlockStoreFragment_Public_Abstract_Virtual_New_set_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StoryDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StoryDic_Public_Abstract_Virtual_New_set_Void_Dictionary_2_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StoryFragmentMaxNum_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StoryFragmentMaxNum_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Abstract_Virtual_New_Boolean_ItemId_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnergyPieceNum_Public_Abstract_Virtual_New_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckItem_Public_Abstract_Virtual_New_Boolean_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetItemNum_Public_Abstract_Virtual_New_Int32_ItemId_0;

	private static readonly nint NativeMethodInfoPtr_GetItemNum_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BuyShopItem_Public_Abstract_Virtual_New_Void_DropData_0;

	private static readonly nint NativeMethodInfoPtr_DecomposeItem_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DecomposeDropItem_Public_Abstract_Virtual_New_Void_DropData_0;

	private static readonly nint NativeMethodInfoPtr_GetDecomposePrice_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DescompseDropItem_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NextMapClearCache_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ItemCanDecompose_Public_Abstract_Virtual_New_Boolean_DropData_0;

	private static readonly nint NativeMethodInfoPtr_CheckItemCanShare_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UnlockItem_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SynServerLockItem_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnlockAllItem_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnlockFragement_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UnlockAllFragement_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLockItems_Public_Abstract_Virtual_New_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StroyFragmentCanUnlock_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddAllFragmentEffect_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SynFragment_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetOwnFreeCount_Public_Abstract_Virtual_New_Int32_ItemType_0;

	private static readonly nint NativeMethodInfoPtr_GetOwnUseFreeCount_Public_Abstract_Virtual_New_Int32_ItemType_0;

	private static readonly nint NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PickItem_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSellFloat_Public_Abstract_Virtual_New_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetOwnUseFreeRefreshCount_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddUseFreeRefreshCount_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_NeedUnlockStoryFragmentCount_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsItemUnlock_Public_Abstract_Virtual_New_Boolean_Int32_0;

	/// <summary>
	/// C# runs this once, before the first instance is built or any static member is used, so every
	/// wrapper below finds its pointer already set. The class pointer has to be stored before the
	/// method lookups, because each lookup is made within that class.
	/// </summary>
	static IItemMode()
	{
		// Looks up the native class by assembly file name, namespace and type name, and publishes
		// it in Il2CppClassPointerStore, the slot Il2CppInterop reads for this wrapper type. All
		// three strings must match the loaded metadata exactly.
		Il2CppClassPointerStore<IItemMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IItemMode");
		// Copied into a local so every lookup below passes the same class pointer.
		nint classPtr = Il2CppClassPointerStore<IItemMode>.NativeClassPtr;
		// Each assignment pairs one field with the number passed to GetIl2CppMethodByToken within
		// this class. The numbers rise by one per line, in the same order as the field
		// declarations. Adding or reordering a binding therefore means keeping the field, its
		// number and this line in step.
		NativeMethodInfoPtr_get_UseFreeBuyCount_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666953);
		NativeMethodInfoPtr_set_UseFreeBuyCount_Public_Abstract_Virtual_New_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666954);
		NativeMethodInfoPtr_get_BuyFloat_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666955);
		NativeMethodInfoPtr_get_ShopRefreshCost_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666956);
		NativeMethodInfoPtr_set_ShopRefreshCost_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666957);
		NativeMethodInfoPtr_get_LockItem_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666958);
		NativeMethodInfoPtr_set_LockItem_Public_Abstract_Virtual_New_set_Void_Dictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666959);
		NativeMethodInfoPtr_get_UnlockStoreFragment_Public_Abstract_Virtual_New_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666960);
		NativeMethodInfoPtr_set_UnlockStoreFragment_Public_Abstract_Virtual_New_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666961);
		NativeMethodInfoPtr_get_StoryDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666962);
		NativeMethodInfoPtr_set_StoryDic_Public_Abstract_Virtual_New_set_Void_Dictionary_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666963);
		NativeMethodInfoPtr_get_StoryFragmentMaxNum_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666964);
		NativeMethodInfoPtr_set_StoryFragmentMaxNum_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666965);
		NativeMethodInfoPtr_AddItem_Public_Abstract_Virtual_New_Boolean_ItemId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666966);
		NativeMethodInfoPtr_AddItem_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666967);
		NativeMethodInfoPtr_GetEnergyPieceNum_Public_Abstract_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666968);
		NativeMethodInfoPtr_CheckItem_Public_Abstract_Virtual_New_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666969);
		NativeMethodInfoPtr_GetItemNum_Public_Abstract_Virtual_New_Int32_ItemId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666970);
		NativeMethodInfoPtr_GetItemNum_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666971);
		NativeMethodInfoPtr_BuyShopItem_Public_Abstract_Virtual_New_Void_DropData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666972);
		NativeMethodInfoPtr_DecomposeItem_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666973);
		NativeMethodInfoPtr_DecomposeDropItem_Public_Abstract_Virtual_New_Void_DropData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666974);
		NativeMethodInfoPtr_GetDecomposePrice_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666975);
		NativeMethodInfoPtr_DescompseDropItem_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666976);
		NativeMethodInfoPtr_NextMapClearCache_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666977);
		NativeMethodInfoPtr_ItemCanDecompose_Public_Abstract_Virtual_New_Boolean_DropData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666978);
		NativeMethodInfoPtr_CheckItemCanShare_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666979);
		NativeMethodInfoPtr_UnlockItem_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666980);
		NativeMethodInfoPtr_SynServerLockItem_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666981);
		NativeMethodInfoPtr_UnlockAllItem_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666982);
		NativeMethodInfoPtr_UnlockFragement_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666983);
		NativeMethodInfoPtr_UnlockAllFragement_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666984);
		NativeMethodInfoPtr_GetLockItems_Public_Abstract_Virtual_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666985);
		NativeMethodInfoPtr_StroyFragmentCanUnlock_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666986);
		NativeMethodInfoPtr_AddAllFragmentEffect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666987);
		NativeMethodInfoPtr_SynFragment_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666988);
		NativeMethodInfoPtr_GetOwnFreeCount_Public_Abstract_Virtual_New_Int32_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666989);
		NativeMethodInfoPtr_GetOwnUseFreeCount_Public_Abstract_Virtual_New_Int32_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666990);
		NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666991);
		NativeMethodInfoPtr_PickItem_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666992);
		NativeMethodInfoPtr_GetSellFloat_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666993);
		NativeMethodInfoPtr_GetOwnUseFreeRefreshCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666994);
		NativeMethodInfoPtr_AddUseFreeRefreshCount_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666995);
		NativeMethodInfoPtr_NeedUnlockStoryFragmentCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666996);
		NativeMethodInfoPtr_IsItemUnlock_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666997);
	}

	/// <summary>
	/// Native property whose value is an int array, wrapped as Il2CppStructArray&lt;int&gt;. The
	/// getter wraps the returned array pointer, and the setter passes the array's pointer back as
	/// the single argument.
	/// </summary>
	public virtual unsafe Il2CppStructArray<int> UseFreeBuyCount
	{
		// CallerCount is an Il2CppInterop attribute; it carries a number but plays no part in how
		// the call runs.
		[CallerCount(0)]
		get
		{
			// Called only for its check on the wrapped pointer. The returned pointer is discarded
			// here and fetched again as an argument to the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the cached abstract method to the
			// implementation on this object's runtime class, and il2cpp_runtime_invoke then runs
			// it. The null argument array means the native getter takes no parameters. The result
			// is a native object pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseFreeBuyCount_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must come before the result is used. When the native method throws, exc is set and
			// this rethrows it as a .NET exception, so num is never read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes C# null; any other pointer is turned into a managed wrapper
			// by Il2CppObjectPool.
			return num != 0 ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		[CallerCount(0)]
		set
		{
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
			// this, so only the target object goes through that check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array for il2cpp_runtime_invoke, with one slot for the single
			// parameter. A reference-type argument goes in as the object pointer itself, not as a
			// pointer to it. The array lives on the stack only for this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same virtual lookup as the getter, now passing the one-slot array. The return value
			// of a void setter is ignored.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_UseFreeBuyCount_Public_Abstract_Virtual_New_set_Void_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only float property. il2cpp_runtime_invoke returns value types boxed, so the getter has
	/// to unbox.
	/// </summary>
	public virtual unsafe float BuyFloat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuyFloat_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the data inside the box, and dereferencing
			// it as float copies the value out. For example, a box holding 1.5 returns 1.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only float, fetched and unboxed the same way as BuyFloat.
	/// </summary>
	public virtual unsafe float ShopRefreshCost
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShopRefreshCost_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// A native Dictionary&lt;int, bool&gt; exposed through Il2CppSystem's collection wrapper, not
	/// System.Collections.Generic. Its members therefore act on the native dictionary type.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> LockItem
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LockItem_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(num) : null;
		}
		// The setter passes the dictionary's native pointer, so a new value must be an
		// Il2CppSystem dictionary, not a System one.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_LockItem_Public_Abstract_Virtual_New_set_Void_Dictionary_2_Int32_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native List&lt;int&gt; property with both accessors, following the same pattern as LockItem.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<int> UnlockStoreFragment
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UnlockStoreFragment_Public_Abstract_Virtual_New_get_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_UnlockStoreFragment_Public_Abstract_Virtual_New_set_Void_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Nested generic type. Both the dictionary and its List&lt;int&gt; values are Il2CppSystem
	/// types, so a value passed to the setter must hold native lists, not System lists.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> StoryDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StoryDic_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>>(num) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_StoryDic_Public_Abstract_Virtual_New_set_Void_Dictionary_2_Int32_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only int property, returned boxed and read out of the box like the float getters.
	/// </summary>
	public virtual unsafe int StoryFragmentMaxNum
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StoryFragmentMaxNum_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes at the unboxed address as an int; a native result of 5 comes back
			// as 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Passes the DropData object's pointer as the only argument. The native method returns
	/// nothing, so the only outcome a caller can see is a rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void BuyShopItem(DropData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot, holding the native pointer of data.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuyShopItem_Public_Abstract_Virtual_New_Void_DropData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as BuyShopItem: one DropData argument and a void result, run on the
	/// implementation chosen for this object's class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void DecomposeDropItem(DropData dropData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dropData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DecomposeDropItem_Public_Abstract_Virtual_New_Void_DropData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call. Null is passed as the argument array because the native method
	/// takes no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void NextMapClearCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextMapClearCache_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native check on a DropData item. The bool result comes back boxed like the other value
	/// returns.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool ItemCanDecompose(DropData dropItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dropItem);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ItemCanDecompose_Public_Abstract_Virtual_New_Boolean_DropData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// RaiseExceptionIfNecessary has already thrown for a failed call, so this unboxes only a
		// real result and reads it as a one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Parameterless void forwarder, invoked with a null argument array. Any native exception it
	/// raises reaches the caller as a .NET exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SynServerLockItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SynServerLockItem_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void forwarder, resolved to the runtime class's override like every other
	/// member here.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UnlockAllItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnlockAllItem_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void forwarder with the same call and exception path as UnlockAllItem.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UnlockAllFragement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnlockAllFragement_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A method rather than a property, returning a native List&lt;int&gt;. A null native result
	/// becomes null, so callers must check before iterating.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<int> GetLockItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLockItems_Public_Abstract_Virtual_New_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num) : null;
	}

	/// <summary>
	/// Parameterless void forwarder. The native method works only on state inside the native
	/// object, since nothing is passed in or returned.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void AddAllFragmentEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddAllFragmentEffect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void forwarder with a null argument array, using the same invoke-then-rethrow
	/// sequence.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SynFragment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SynFragment_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void forwarder. Like the others, it requires the wrapped pointer to pass the
	/// NotNull check before invoking.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Clean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an int from a parameterless native method, unboxed from the runtime's boxed result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetOwnUseFreeRefreshCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOwnUseFreeRefreshCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the int out of the box; for example, a native count of 3 returns 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Parameterless void forwarder. Any change it makes is visible only through a later native
	/// read, such as GetOwnUseFreeRefreshCount.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void AddUseFreeRefreshCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddUseFreeRefreshCount_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native method returning an int, handled like GetOwnUseFreeRefreshCount.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int NeedUnlockStoryFragmentCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NeedUnlockStoryFragmentCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unbox-and-read as above. The value is copied out, so later native changes do not
		// affect the returned int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a native object. This pointer is
	/// what Il2CppObjectBaseToPtr returns for this in every member above.
	/// </summary>
	public IItemMode(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
